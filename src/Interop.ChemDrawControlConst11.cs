/*
 * Declares managed wrappers for COM coclasses so .NET code can reach the objects through the
 * runtime's COM interop. Each class carries its CLSID in the Guid attribute. Every method is an
 * extern stub, and the runtime forwards each call to the underlying COM object, passing strings as
 * BSTRs and most results as COM interface pointers. Collection classes pair a DispId-0 Item(int)
 * accessor with a DispId -4 enumerator, so elements can be reached by index or with foreach.
 * Several object classes share Delete, GetObjectTag and MakeObjectTag through IChemDrawObject, and
 * TLCPlateClass and TLCLaneClass create child objects through AddLane and AddSpot.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
    /// <summary>
    /// Constructing this class with new makes the runtime create the COM object whose CLSID is in
    /// the Guid attribute. ClassInterfaceType.None means no class interface is generated, so
    /// members are reached through the listed interfaces. Unlike the other object classes here, its
    /// members carry no DispId and there are no explicit IChemDrawObject members, so C# maps calls
    /// made through any listed interface that declares these signatures onto these public members.
    /// </summary>
    [ComImport()]
    [Guid("428BDBB3-035F-45E0-BB5A-ADB6ABED72E2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SGPropertyClass : IChemDrawSGProperty, SGProperty, IChemDrawObject
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The name crosses to COM as a BSTR, and the returned interface pointer is wrapped as
        /// IChemDrawObjectTag. The shown code does not reveal what comes back for an unknown name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// The Boolean flag uses the default COM-interop marshaling for bool parameters, a
        /// VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
    }

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound callers. C# does not
    /// turn it into an indexer, so C# code calls Item(i) explicitly.
    /// </summary>
    [ComImport()]
    [Guid("BE354F7C-063D-4DF6-9BB4-CD35BB406888")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SGPropertiesClass : IChemDrawSGProperties, SGProperties, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member of the dispatch interface. The base of the
        /// index and the out-of-range behaviour are decided on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SGProperty Item([In()] int index);
    }

    /// <summary>
    /// Has the same collection layout as SGPropertiesClass: a restricted enumerator plus a default
    /// Item accessor, here yielding SGComponent.
    /// </summary>
    [ComImport()]
    [Guid("E975D865-D078-4630-88A3-18DD0168568F")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SGComponentsClass : IChemDrawSGComponents, SGComponents, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the element at index as an SGComponent interface, using the COM side's own index
        /// convention.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SGComponent Item([In()] int index);
    }

    /// <summary>
    /// The public Delete, GetObjectTag and MakeObjectTag carry dispatch IDs 19, 23 and 24. The
    /// explicit IChemDrawObject members further down carry none, so each route to the same
    /// operation has its own binding.
    /// </summary>
    [ComImport()]
    [Guid("D88827FE-3D7F-4FB1-8DF0-D4C16B88868A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SplineClass : IChemDrawSpline, Spline, IChemDrawObject
    {
        // Methods
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Looks up an existing tag by name. The string is marshaled as a BSTR, and the result is
        /// wrapped as an IChemDrawObjectTag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// Passes the name and the flag to the COM side unchanged. Whether a second tag with the
        /// same name results depends on that side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
        /// <summary>
        /// Reads one point by index and returns it as a Point interface, not as a value copy made
        /// by this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Point GetPoint([In()] int index);
        /// <summary>
        /// Takes the same index as GetPoint, so a point read at index i can be written back at
        /// index i. The Point goes in as an interface pointer with In direction only.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoint([In()] int index, [MarshalAs(UnmanagedType.Interface), In()] Point newVal);
        /// <summary>
        /// Explicit interface implementation: a call made through an IChemDrawObject reference
        /// lands here rather than on the public Delete with DispId 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        /// <summary>
        /// Explicit counterpart of the public GetObjectTag, reached only through an IChemDrawObject
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// Explicit counterpart of the public MakeObjectTag, reached only through an
        /// IChemDrawObject reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
    }

    /// <summary>
    /// Wraps a collection of splines. foreach works through GetEnumerator, and single elements are
    /// reached through Item.
    /// </summary>
    [ComImport()]
    [Guid("E21E1302-FC12-481C-961F-E8209DA60D64")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SplinesClass : IChemDrawSplines, Splines, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the spline at index as a Spline interface. The valid range is decided by the COM
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Spline Item([In()] int index);
    }

    /// <summary>
    /// Wraps a collection of stoichiometry grids with the same enumerator and Item pairing as the
    /// other collection classes.
    /// </summary>
    [ComImport()]
    [Guid("2D568B7B-4086-4C55-BBF0-A0A5B73B086D")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class StoichiometryGridsClass : IChemDrawStoichiometryGrids, StoichiometryGrids, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Gives indexed access to one grid, returned as a StoichiometryGrid interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern StoichiometryGrid Item([In()] int index);
    }

    /// <summary>
    /// Has the same object layout as SplineClass but without point access. It offers only delete
    /// and tagging, both publicly with DispIds and explicitly through IChemDrawObject.
    /// </summary>
    [ComImport()]
    [Guid("D06CDB56-BE30-4B5D-AB5D-40CCFCD8623C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StoichiometryGridClass : IChemDrawStoichiometryGrid, StoichiometryGrid, IChemDrawObject
    {
        // Methods
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Looks up a tag by name on this grid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// Creates or obtains a tag on this grid. The flag is forwarded unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
        /// <summary>
        /// Reached only when Delete is called through an IChemDrawObject reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        /// <summary>
        /// Explicit IChemDrawObject route for tag lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// Explicit IChemDrawObject route for tag creation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
    }

    /// <summary>
    /// Besides the shared delete and tagging members, this class adds AddLane for building lanes
    /// under the plate. Its CLSID is written in lower case, which has no effect because Guid
    /// parsing ignores case.
    /// </summary>
    [ComImport()]
    [Guid("a1674f3d-2eca-4a9b-8862-ea56ceb9e377")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TLCPlateClass : IChemDrawTLCPlate, TLCPlate, IChemDrawObject
    {
        // Methods
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Uses the same tag lookup as the other object classes, with DispId 23.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// Uses the same tag creation as the other object classes, with DispId 24.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
        /// <summary>
        /// Returns nothing directly. The caller passes a TLCLane variable by ref, and with In and
        /// Out both set, the reference the COM side writes back is copied into that variable after
        /// the call.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLane([MarshalAs(UnmanagedType.Interface), Out(), In()] ref TLCLane retval);
        /// <summary>
        /// Explicit IChemDrawObject route for deleting the plate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        /// <summary>
        /// Explicit IChemDrawObject route for tag lookup on the plate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// Explicit IChemDrawObject route for tag creation on the plate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
    }

    /// <summary>
    /// Wraps a collection of plates. TypeLibFunc(1) on the enumerator marks it as restricted, so
    /// type-library browsers hide it while foreach still reaches it through DispId -4.
    /// </summary>
    [ComImport()]
    [Guid("034C23A9-1A3D-42CA-BBD5-BD2EA4C22D47")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class TLCPlatesClass : IChemDrawTLCPlates, TLCPlates, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns one plate as a TLCPlate interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TLCPlate Item([In()] int index);
    }

    /// <summary>
    /// Wraps a collection of lanes. The custom marshaler turns the COM IEnumVARIANT into an
    /// IEnumerator, and the marshaler type named in the attribute must be loadable when
    /// GetEnumerator is called.
    /// </summary>
    [ComImport()]
    [Guid("A4B1D119-B49D-4884-AF0F-D3B50672555F")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class TLCLanesClass : IChemDrawTLCLanes, TLCLanes, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns one lane as a TLCLane interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TLCLane Item([In()] int index);
    }

    /// <summary>
    /// Implements no IChemDrawObject, so no delete or tagging members exist on a lane here. Its
    /// only operation creates spots.
    /// </summary>
    [ComImport()]
    [Guid("587F6ED5-E290-4EAA-97C0-97D3C4F48695")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TLCLaneClass : IChemDrawTLCLane, TLCLane
    {
        // Methods
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSpot([MarshalAs(UnmanagedType.Interface), Out(), In()] ref TLCSpot retval);
    }

    /// <summary>
    /// Wraps a collection of spots, with an enumerator for foreach and Item for indexed access.
    /// </summary>
    [ComImport()]
    [Guid("4EA4901D-657F-4849-8CB6-DA1FAABA6917")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class TLCSpotsClass : IChemDrawTLCSpots, TLCSpots, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns one spot as a TLCSpot interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TLCSpot Item([In()] int index);
    }

    /// <summary>
    /// Holds a single method, ApplySettings. Both of its arguments are marshaled as VARIANTs
    /// (UnmanagedType.Struct), so any value the runtime can convert to a VARIANT may be passed. How
    /// the pair is interpreted is left to the COM object.
    /// </summary>
    [ComImport()]
    [Guid("945773C7-AFFA-4863-B0A7-80820FB9A4F4")]
    [TypeLibType(9)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SettingsClass : IChemDrawSettings, Settings
    {
        // Methods
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplySettings([MarshalAs(UnmanagedType.Struct), In()] object dataType, [MarshalAs(UnmanagedType.Struct), In()] object newVal);
    }

    /// <summary>
    /// Exposes text styles through IChemDrawTextStyles and Styles, with the same enumerator and
    /// Item pairing as the other collection classes.
    /// </summary>
    [ComImport()]
    [Guid("CDFA804C-4D18-461C-80E0-BA76DD50E0D6")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StylesClass : IChemDrawTextStyles, Styles, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns one entry as a Style interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Style Item([In()] int index);
    }

    /// <summary>
    /// Has the same layout as StoichiometryGridClass: delete and tagging only, each reachable
    /// publicly with DispIds 19, 23 and 24 or explicitly through IChemDrawObject.
    /// </summary>
    [ComImport()]
    [Guid("F4B70E9F-A4CD-4365-A2AA-4DB0B391B691")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SymbolClass : IChemDrawSymbol, Symbol, IChemDrawObject
    {
        // Methods
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Looks up a tag by name on this symbol.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// Creates or obtains a tag on this symbol. The flag is forwarded unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
        /// <summary>
        /// Reached only through an IChemDrawObject reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        /// <summary>
        /// Explicit IChemDrawObject route for tag lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name);
        /// <summary>
        /// Explicit IChemDrawObject route for tag creation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] bool duplicatesAllowed);
    }

    /// <summary>
    /// Wraps a collection of symbols, which foreach walks through the restricted DispId -4
    /// enumerator.
    /// </summary>
    [ComImport()]
    [Guid("C4AC3BE3-2D56-4B36-B12D-C723E109BB4D")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SymbolsClass : IChemDrawSymbols, Symbols, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns one symbol as a Symbol interface. The base of the index and the bounds are set
        /// by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Symbol Item([In()] int index);
    }
}
