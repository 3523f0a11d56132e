#pragma warning disable 1591

namespace ChemDrawControlConst11
{
    /// <summary>
    /// ComImport with this Guid makes PictureClass a runtime callable wrapper whose coclass is
    /// found by that CLSID, so the class body holds only declarations. ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so COM clients reach the object only
    /// through the interfaces listed in the base list.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C910F5DC-F9BE-4093-B507-0FB5DBA605FD")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class PictureClass : IChemDrawPicture, Picture, IChemDrawObject
    {
        /// <summary>
        /// Dispatch ID 19 is used for Delete on PictureClass, PlasmidMapClass, PlasmidMarkerClass
        /// and PlasmidRegionClass, so a late-bound caller can use one ID across these item kinds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// A reference typed as IChemDrawObject binds to this explicit member, not the public
        /// Delete above. Both are extern, so each call goes to the COM side through its own
        /// interface, and changing one declaration does not change the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        
        /// <summary>
        /// The tag name is marshaled in only, as a BSTR, and the returned interface pointer is
        /// wrapped as IChemDrawObjectTag. A failing HRESULT from the COM side surfaces as a managed
        /// exception, not as a null result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// This explicit GetObjectTag is what callers holding an IChemDrawObject reach. Its
        /// marshaling must match the public overload, or the two paths would hand the COM side
        /// different argument layouts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Both arguments are passed straight through. Whatever rule applies when duplicatesAllowed
        /// is false and the name already exists is enforced by the COM object, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
        
        /// <summary>
        /// This is the IChemDrawObject path for MakeObjectTag. Keep its MarshalAs and In attributes
        /// identical to the public member above.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
    }
    
    /// <summary>
    /// DefaultMember("Item") names Item as the default member for reflection and late-bound
    /// callers, which agrees with Item's dispatch ID 0. Item is a method, not an indexer, so C#
    /// callers call Item(index) explicitly. Implementing IEnumerable lets foreach walk the
    /// pictures.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4B76E092-7267-4E56-8CF3-27D5C1B6AB43")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class PicturesClass : IChemDrawPictures, Pictures, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM, and TypeLibFunc(1) is the FRestricted flag, which
        /// hides the member from type-library browsers. The custom marshaler wraps the COM
        /// IEnumVARIANT in a managed IEnumerator, which is what foreach consumes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 is DISPID_VALUE. The index goes to the COM object unchanged, so whether
        /// counting starts at 0 or 1, and what an out-of-range index does, is decided there. A
        /// failing HRESULT becomes an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Picture Item([global::System.Runtime.InteropServices.InAttribute()] int index);
    }
    
    /// <summary>
    /// Has the same Delete and tag members as PictureClass, plus AddMarker and AddPlasmid, which
    /// return their result through a ref parameter rather than a return value.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AC76DAD1-D61A-4F44-AE88-EA1603A4322D")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class PlasmidMapClass : IChemDrawPlasmidMap, PlasmidMap, IChemDrawObject
    {
        /// <summary>
        /// The public Delete for plasmid maps, at the same dispatch ID 19 as on the other item
        /// classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Explicit IChemDrawObject.Delete: calls made through the base interface come here rather
        /// than to the public method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        
        /// <summary>
        /// Looks up a tag by name, with the string sent as a BSTR and the result wrapped as
        /// IChemDrawObjectTag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Base-interface counterpart of GetObjectTag. Its attributes must match the public
        /// declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Dispatch ID 24, as on the other item classes. How duplicatesAllowed is handled is
        /// decided by the COM implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
        
        /// <summary>
        /// Explicit IChemDrawObject.MakeObjectTag, reached only through a reference typed as that
        /// interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
        
        /// <summary>
        /// Returns void, and the marker comes back in retval. Because the parameter is ref with In
        /// and Out, the variable's current value is marshaled to the COM side and then overwritten
        /// with the interface pointer it sends back, so the caller must pass an assignable
        /// variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMarker([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.OutAttribute()] ref PlasmidMarker retval);
        
        /// <summary>
        /// Uses the same ref-out pattern as AddMarker, but the value written back is typed
        /// PlasmidRegion. Read retval after the call, not before.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPlasmid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.OutAttribute()] ref PlasmidRegion retval);
    }
    
    /// <summary>
    /// Collection wrapper for plasmid maps. It follows the same enumerator-plus-Item pattern as
    /// PicturesClass, with Item as the default member.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACF6751D-C147-42BE-A558-D0640FA5D21C")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class PlasmidMapsClass : IChemDrawPlasmidMaps, PlasmidMaps, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The restricted DISPID_NEWENUM member. Its result reaches managed code as an IEnumerator
        /// through the enum-variant marshaler, so foreach over PlasmidMapsClass works.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one PlasmidMap at the given index. The COM object decides the index range and
        /// what happens when it is exceeded.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PlasmidMap Item([global::System.Runtime.InteropServices.InAttribute()] int index);
    }
    
    /// <summary>
    /// Besides its own interfaces, this class implements IChemDrawObjectTag, so a marker can be
    /// passed wherever that tag interface is expected. The explicit members below serve that
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("342B2DB1-895E-424F-9072-1FEFEB6B3DE6")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class PlasmidMarkerClass : IChemDrawPlasmidMarker, PlasmidMarker, IChemDrawObjectTag
    {
        /// <summary>
        /// Public Delete for a marker, at dispatch ID 19 like the item classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Explicit IChemDrawObjectTag.Delete, used when the marker is held as a tag reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IChemDrawObjectTag.Delete();
        
        /// <summary>
        /// A marker can itself look up a tag by name, and returns another IChemDrawObjectTag
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The path for GetObjectTag when the marker is reached through its IChemDrawObjectTag
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObjectTag.GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Creates or returns a named tag on the marker. The COM object applies the
        /// duplicatesAllowed flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
        
        /// <summary>
        /// Explicit IChemDrawObjectTag version of MakeObjectTag. Marshaling must match the public
        /// member.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObjectTag.MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
    }
    
    /// <summary>
    /// Collection of plasmid markers, enumerable through foreach, with Item as the default member.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4641B061-1247-4603-A19F-0133E3A96B25")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class PlasmidMarkersClass : IChemDrawPlasmidMarkers, PlasmidMarkers, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM enumerator, hidden by the FRestricted flag and adapted to IEnumerator by
        /// the custom marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the PlasmidMarker at the index. Index validation happens on the COM side, and
        /// failures arrive as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PlasmidMarker Item([global::System.Runtime.InteropServices.InAttribute()] int index);
    }
    
    /// <summary>
    /// PlasmidRegionClass also implements IChemDrawArrow, and its explicit members below serve
    /// callers that hold the region as that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A3DF06D6-6F0E-4D47-8F16-254AFB751971")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class PlasmidRegionClass : IChemDrawPlasmidRegion, PlasmidRegion, IChemDrawArrow
    {
        /// <summary>
        /// Public Delete at dispatch ID 19.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Reached through an IChemDrawArrow reference. It is a separate extern binding from the
        /// public Delete.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IChemDrawArrow.Delete();
        
        /// <summary>
        /// Tag lookup by BSTR name, returning an IChemDrawObjectTag wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// IChemDrawArrow path for GetObjectTag. Keep its attributes aligned with the public
        /// overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawArrow.GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// MakeObjectTag at dispatch ID 24. The COM object decides what happens with duplicates.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
        
        /// <summary>
        /// Explicit IChemDrawArrow version of MakeObjectTag.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawArrow.MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
    }
    
    /// <summary>
    /// Collection of plasmid regions, with Item as the default member and enumerable through
    /// foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B4C812C2-F31A-48CC-A4CE-0147456AC25A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class PlasmidRegionsClass : IChemDrawPlasmidRegions, PlasmidRegions, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Restricted enumerator member. The marshaler converts the COM enumerator to IEnumerator.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one PlasmidRegion by index. Bounds are checked on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PlasmidRegion Item([global::System.Runtime.InteropServices.InAttribute()] int index);
    }
    
    /// <summary>
    /// Unlike the classes above, this one has no explicit interface members. By C# rules, each
    /// public method implements every listed interface member with the same name and signature,
    /// IChemDrawObject's included.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DFC95F76-906B-4BF3-8DF5-D056A9A4EC88")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ReactionSchemeClass : IChemDrawReactionScheme, ReactionScheme, IChemDrawObject
    {
        /// <summary>
        /// Carries no DispIdAttribute, unlike Delete on the plasmid and picture classes, so managed
        /// code pins no dispatch ID here. It serves both the scheme interfaces and IChemDrawObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// One declaration answers GetObjectTag for every interface in the base list that declares
        /// it. The name is marshaled as a BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Serves all interfaces with a matching MakeObjectTag. The duplicatesAllowed rule is
        /// applied by the COM object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
    }
    
    /// <summary>
    /// Collection of reaction schemes, following the DISPID_NEWENUM and DISPID_VALUE pattern, with
    /// Item as the default member.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("28C6E29E-F641-4772-ABF5-0B1F8C7AE9E3")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ReactionSchemesClass : IChemDrawReactionSchemes, ReactionSchemes, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Restricted enumerator, converted by the custom marshaler so foreach works.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one ReactionScheme for the index. The COM side sets the range and the error
        /// behaviour.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ReactionScheme Item([global::System.Runtime.InteropServices.InAttribute()] int index);
    }
    
    /// <summary>
    /// Same shape as ReactionSchemeClass: public members only, each implementing the matching
    /// member of every listed interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4F9FC349-0238-4EFC-A745-392BFFCF6AEA")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ReactionStepClass : IChemDrawReactionStep, ReactionStep, IChemDrawObject
    {
        /// <summary>
        /// A single Delete with no dispatch ID attribute. It serves both the step interfaces and
        /// IChemDrawObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Shared GetObjectTag for all listed interfaces, with a BSTR name in and an interface
        /// pointer out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Shared MakeObjectTag. Duplicate handling is decided by the COM object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
    }
    
    /// <summary>
    /// Its Item returns Objects rather than a dedicated per-element class as the other collections
    /// do, so callers receive an Objects reference for each index.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("22B2C9D2-C4E3-4165-B641-993791B298F5")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ReactionStepComponentsClass : IChemDrawReactionStepComponents, ReactionStepComponents, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Restricted DISPID_NEWENUM member, adapted to IEnumerator. The element type seen in
        /// foreach is object, so cast each element as needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 default member. The index is passed unchanged, and each result is wrapped
        /// as Objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Objects Item([global::System.Runtime.InteropServices.InAttribute()] int index);
    }
    
    /// <summary>
    /// Collection of reaction steps, with Item as the default member and enumerable through
    /// foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B052C105-1D14-470C-A8F6-E1007DF26912")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ReactionStepsClass : IChemDrawReactionSteps, ReactionSteps, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Restricted enumerator, converted from the COM enumerator by the custom marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the ReactionStep at the index. The COM side handles invalid indexes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ReactionStep Item([global::System.Runtime.InteropServices.InAttribute()] int index);
    }
    
    /// <summary>
    /// RectClass implements only IChemDrawRect and Rect, so unlike the item classes it has no
    /// Delete or tag members. Its dispatch IDs run 101 to 108 in declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4067E2F3-C97C-4D0D-AB1C-C4ECBEDD20DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class RectClass : IChemDrawRect, Rect
    {
        /// <summary>
        /// Both offsets are doubles passed in only. The method returns void, so any change shows up
        /// only in the state of the COM rectangle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Offset([global::System.Runtime.InteropServices.InAttribute()] double dx, [global::System.Runtime.InteropServices.InAttribute()] double dy);
        
        /// <summary>
        /// Takes the same two double arguments as Offset and Deflate, with nothing returned. The
        /// effect is visible only by reading the rectangle afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Inflate([global::System.Runtime.InteropServices.InAttribute()] double dx, [global::System.Runtime.InteropServices.InAttribute()] double dy);
        
        /// <summary>
        /// Same signature as Inflate. Separate dispatch IDs (102 and 103) keep the two operations
        /// apart for late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deflate([global::System.Runtime.InteropServices.InAttribute()] double dx, [global::System.Runtime.InteropServices.InAttribute()] double dy);
        
        /// <summary>
        /// newVal is marshaled as an interface pointer, so any Rect implementation can be passed.
        /// With a void return, the intersection can only appear in COM object state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Intersection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rect newVal);
        
        /// <summary>
        /// Returns a bool converted from the COM boolean result. Both rectangles go to the COM
        /// side, which does the comparison.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Overlaps([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rect newVal);
        
        /// <summary>
        /// Returns void like Intersection. The combined bounds are not handed back, so read the
        /// rectangle after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Union([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rect newVal);
        
        /// <summary>
        /// Whether this tests the receiver inside newVal or the reverse is not fixed by the
        /// signature. Confirm the direction before relying on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsWithin([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rect newVal);
        
        /// <summary>
        /// Takes a Point interface pointer rather than two coordinates. The containment test runs
        /// on the COM side and returns a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PtInRect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Point newVal);
    }
    
    /// <summary>
    /// Like the reaction classes, it has public members with no explicit interface implementations,
    /// plus AddProperty, which returns an SGProperty through a ref parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("49D5735E-BE37-491D-A378-00337538498C")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class SGComponentClass : IChemDrawSGComponent, SGComponent, IChemDrawObject
    {
        /// <summary>
        /// Dispatch ID 201. The result arrives in retval, marshaled both ways as an interface, so
        /// pass an assignable variable and read it after the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.OutAttribute()] ref SGProperty retval);
        
        /// <summary>
        /// Has no dispatch ID attribute. One declaration serves both the component interfaces and
        /// IChemDrawObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Shared tag lookup: BSTR name in, IChemDrawObjectTag wrapper out, with failures raised as
        /// exceptions.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Shared MakeObjectTag for every listed interface. The COM object applies
        /// duplicatesAllowed.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
    }
}
