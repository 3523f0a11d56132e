/*
 * Declares the collection interfaces the control exposes, one for each kind of drawn object. Each
 * has the same two members: an enumerator at the COM new-enum dispatch id, which a custom
 * marshaler turns into a .NET IEnumerator so foreach works, and an Item method at the default
 * dispatch id that returns one element by integer index. Elements come back typed as the CoClass
 * wrappers or as member-less handle interfaces. These interfaces are dual by default, so the order
 * of members inside each one sets its call slots and must not change.
 */
namespace ChemDrawControlConst11 {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid must equal the one on the Groups wrapper so that both names reach one COM
    /// interface. DefaultMember names Item, which matches the dispatch id 0 given to it below, the
    /// COM default member.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("BD867B05-B695-47BE-AFDB-56DD2B1FAA3E")]
    public interface IChemDrawGroups : IEnumerable {
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a collection's enumerator. The return
        /// attribute makes the runtime wrap the IEnumVARIANT the control returns in an IEnumerator,
        /// so foreach walks the control's own enumeration. The marshaler is named by a string, so
        /// the compiler cannot check it, and a mistake there shows only when the method first runs.
        /// InternalCall means the body comes from the runtime's COM call path, not managed code.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// MarshalAs Interface makes the result a runtime wrapper around a COM interface pointer,
        /// typed as Group so its members need no cast. An error HRESULT from the control surfaces
        /// as a .NET exception, not as a null result.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("096D681D-4338-4EFB-8AFE-41245F5188E8")]
    public interface IChemDrawPictures : IEnumerable {
        /// <summary>
        /// foreach yields each element as object, and a typed loop variable such as Picture casts
        /// it, which queries the COM object for that interface.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Picture Item([In] int index);
    }

    /// <summary>
    /// Same two-member layout as IChemDrawGroups, with PlasmidMap elements.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("1C2D54E8-145D-4370-84C5-9CBADDB3777F")]
    public interface IChemDrawPlasmidMaps : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidMap Item([In] int index);
    }

    /// <summary>
    /// Elements are PlasmidMarker, which converts to the tag interface rather than to
    /// IChemDrawObject.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("0FF35D36-7F78-48B2-BB7A-D54C05307E9C")]
    public interface IChemDrawPlasmidMarkers : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the same marker type that IChemDrawPlasmidMap.AddMarker writes back through its
        /// ref argument.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidMarker Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("BDA7F912-0A10-40F8-81D2-23F56AD681B5")]
    public interface IChemDrawPlasmidRegions : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the region type that IChemDrawPlasmidMap.AddPlasmid hands back.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidRegion Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("EFFF7DBE-B18B-46AE-B8A5-15A4502B227F")]
    public interface IChemDrawReactionSchemes : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReactionScheme Item([In] int index);
    }

    /// <summary>
    /// Unlike the other collections, this one hands out the member-less Objects interface, so
    /// nothing can be called on an element until it is cast to a concrete interface.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("CFAE549E-A316-4A97-83BB-93DB7002A751")]
    public interface IChemDrawReactionStepComponents : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// A cast of the returned Objects that the COM object refuses throws InvalidCastException,
        /// so code that mixes kinds of component should test with `is` first.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("EF0E0ECF-B310-408A-8104-C95DF74CABF6")]
    public interface IChemDrawReactionSteps : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Each ReactionStep returned here carries the three shared members at the same dispatch
        /// ids as every drawn object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReactionStep Item([In] int index);
    }

    /// <summary>
    /// Elements are SGProperty, the same type IChemDrawSGComponent.AddProperty writes back.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("4D926468-A7AA-4C28-B761-8EDEE6C79AE0")]
    public interface IChemDrawSGProperties : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SGProperty Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("AA055CBC-347E-4F6B-9CEE-22B21FE1EB78")]
    public interface IChemDrawSGComponents : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the wrapper SGComponent, whose base offers AddProperty besides the shared
        /// members.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SGComponent Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("07E583D3-FB33-4844-A540-B6A78A6C4AB5")]
    public interface IChemDrawSplines : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Each Spline returned here gives indexed access to its points through GetPoint and
        /// SetPoint.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spline Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("386B369D-B8EE-4ED2-A5DD-6D061EE549D3")]
    public interface IChemDrawStoichiometryGrids : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Same pattern; the GUID above must keep matching the StoichiometryGrids wrapper.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoichiometryGrid Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("10EBE91C-5BA6-4EBC-89AB-D4D12231341D")]
    public interface IChemDrawTLCPlates : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Each plate returned here can add lanes through AddLane.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCPlate Item([In] int index);
    }

    /// <summary>
    /// Holds TLCLane elements, the type that IChemDrawTLCPlate.AddLane writes back.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("7089676C-F1DE-4C99-8D88-B8799E326E76")]
    public interface IChemDrawTLCLanes : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCLane Item([In] int index);
    }

    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("66F78BD5-DAC7-4BA0-A96D-D090F8C4E086")]
    public interface IChemDrawTLCSpots : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the member-less TLCSpot, so a spot can only be passed on or cast.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCSpot Item([In] int index);
    }

    /// <summary>
    /// Wrapped under the name Styles; its elements are the member-less Style interface.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("12F3DED1-718A-4CBE-B105-BE6AF52C153F")]
    public interface IChemDrawTextStyles : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style Item([In] int index);
    }

    /// <summary>
    /// Elements are Symbol, which carries only the three shared members.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("0B015603-88A0-4C76-97CF-C7456029821F")]
    public interface IChemDrawSymbols : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// A new collection added after this one needs its own GUID matching a wrapper, with these
        /// same two members kept in this order.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol Item([In] int index);
    }
}
