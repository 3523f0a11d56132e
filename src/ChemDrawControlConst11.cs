/*
 * Declares managed wrappers through which .NET code calls a COM component's objects: two imported
 * classes plus interfaces for drawing objects, for their collections, and for a cell whose methods
 * return new objects. No method has a managed body; the runtime forwards every call to the COM
 * object. Late-bound callers reach a member by its dispatch ID, and early-bound callers reach it
 * by its declared position. Every collection interface has the same shape: an enumerator at
 * dispatch ID -4 and an Item default member at ID 0. Each interface deriving from IChemDrawObject
 * repeats the same three base members ahead of its own.
 */
namespace ChemDrawControlConst11 {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// With ComImport and ClassInterfaceType.None, the runtime generates no class interface of its
    /// own, and instances are runtime-callable wrappers. Creating one with new activates the COM
    /// class whose ID is this Guid, so the Guid must match that class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C8BC426F-0BDA-42AD-BAD5-091ACDB9E4B3")]
    public class GroupClass : IChemDrawGroup, Group, IChemDrawObject {
        #region Implementation of IChemDrawObject
        /// <summary>
        /// These public externs carry the dispatch IDs 0x13, 0x17 and 0x18, the same IDs the object
        /// interfaces below use for these members.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// duplicatesAllowed is a C# bool, which COM interop marshals as VARIANT_BOOL by default,
        /// where true becomes -1 and false becomes 0.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// A call made through an IChemDrawObject reference lands on these explicit members instead
        /// of the public ones above; both forward to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        #endregion
    }

    /// <summary>
    /// DefaultMember("Item") lets late-bound and Visual Basic callers index the collection object
    /// directly, and such an index resolves to Item.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("75151E9F-0FCB-401C-9DD0-E33F4B2015DF"), ClassInterface(ClassInterfaceType.None)]
    public class GroupsClass : IChemDrawGroups, Groups, IEnumerable {
        #region Implementation of Groups
        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that COM
        /// returns as an IEnumerator so that foreach works. TypeLibFunc(1) is the restricted flag,
        /// which hides the member from scripting clients.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch ID 0 is DISPID_VALUE, the default member that DefaultMember("Item") points to.
        /// The returned interface pointer comes back wrapped as a Group.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group Item([In] int index);
        #endregion
    }

    /// <summary>
    /// TypeLibType 4176 is 0x1050, the dispatchable (0x1000), dual (0x40) and hidden (0x10) flags
    /// combined. Because the interface is dual, early-bound calls go through vtable slots in
    /// declaration order, so members must not be reordered.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("D300E59D-D1B4-42D0-9112-630BDBA31EF2")]
    public interface IChemDrawAltGroup : IChemDrawObject {
        /// <summary>
        /// The inherited members are declared again because the runtime builds a ComImport
        /// interface's vtable only from the members it declares itself. These three must stay first
        /// and in this order to line up with the COM layout.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// This is the same collection shape as GroupsClass: an enumerator bridged from IEnumVARIANT
    /// plus a default Item member.
    /// </summary>
    [Guid("D9E5D3D1-0D59-4126-B108-6D567E396FB3"), TypeLibType(4176), DefaultMember("Item"), ComImport]
    public interface IChemDrawAltGroups : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Here Item hands back AltGroup wrappers; nothing on the managed side checks the index, so
        /// the COM object decides what a bad index does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AltGroup Item([In] int index);
    }

    /// <summary>
    /// Besides the standard enumerator and Item, this collection adds three members keyed by a
    /// keyword string.
    /// </summary>
    [ComImport, TypeLibType(4176), DefaultMember("Item"), Guid("5910DE8D-28DB-4BF5-B0A0-3F2892428BCE")]
    public interface IChemDrawAnnotations : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation Item([In] int index);
        /// <summary>
        /// Keyword and Content cross as BSTRs. The COM object alone decides how a duplicate or
        /// absent keyword is treated, and a failing HRESULT is raised as the matching .NET
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void Add([MarshalAs(UnmanagedType.BStr), In] string Keyword, [MarshalAs(UnmanagedType.BStr), In] string Content);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string Keyword);
        /// <summary>
        /// GetAnnotation looks an entry up by keyword, while Item looks one up by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation GetAnnotation([MarshalAs(UnmanagedType.BStr), In] string Keyword);
    }

    /// <summary>
    /// Only the three repeated base members appear in this interface, so its vtable matches
    /// IChemDrawObject's slot for slot.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("669C0868-90B0-4469-9621-6639880698B1")]
    public interface IChemDrawArrow : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// This is the same enumerable collection shape as the other collection interfaces.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("9B7A4878-B6B0-4EA4-A85F-BD231785AE85"), TypeLibType(4176)]
    public interface IChemDrawArrows : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This Item returns the IChemDrawArrow interface itself, whereas the other collections
        /// return their own element types, such as Atom or Bond.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawArrow Item([In] int index);
    }

    [ComImport, Guid("1EBA5945-0BC8-4303-85EA-0A3799FA74AC"), TypeLibType(4176)]
    public interface IChemDrawAtom : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Dispatch IDs need not be contiguous or ordered, as 0x6d, 0x6e, 0x82, 0x83 and 0x8d show.
        /// Late-bound calls use these IDs, while early-bound calls use position, which places these
        /// members after the three base slots. Each Atom argument is passed as an interface
        /// pointer.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        void AddAttachedAtom([MarshalAs(UnmanagedType.Interface), In] Atom pVal);
        [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAttachedAtom([MarshalAs(UnmanagedType.Interface), In] Atom pVal);
        [DispId(0x82), MethodImpl(MethodImplOptions.InternalCall)]
        void AddMappedAtom([MarshalAs(UnmanagedType.Interface), In] Atom pVal);
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteMapping();
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandLabelToStructure();
    }

    /// <summary>
    /// Like the other collections, Atoms exposes the enumerator at -4 followed by Item at 0, in
    /// that vtable order.
    /// </summary>
    [DefaultMember("Item"), Guid("4A2B95A2-2332-433B-B081-29A2B87C781E"), TypeLibType(4176), ComImport]
    public interface IChemDrawAtoms : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Atom Item([In] int index);
    }

    [Guid("DADF0D97-73BC-4B3F-8FFD-F47AF3635576"), TypeLibType(4176), ComImport]
    public interface IChemDrawBond : IChemDrawObject {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool duplicatesAllowed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Atom OtherAtom([MarshalAs(UnmanagedType.Interface), In] Atom thisAtom);
    }

    /// <summary>
    /// Bonds follows the same collection shape, and its elements come back as Bond wrappers.
    /// </summary>
    [DefaultMember("Item"), Guid("CF5E8FFD-2A61-4CEC-853C-AADD630FCAD6"), TypeLibType(4176), ComImport]
    public interface IChemDrawBonds : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Changing the return type or its marshaling here would misread the pointer the COM object
        /// returns for this slot.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bond Item([In] int index);
    }

    [ComImport, TypeLibType(4176), Guid("CB61F475-A4BC-4307-9ED3-829BC4C694A0")]
    public interface IChemDrawBracket : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Brackets follows the same collection shape, and its elements come back as Bracket wrappers.
    /// </summary>
    [ComImport, Guid("F54ABF8B-12C1-43E7-BADA-23442B3FB871"), TypeLibType(4176), DefaultMember("Item")]
    public interface IChemDrawBrackets : IEnumerable {
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bracket Item([In] int index);
    }

    /// <summary>
    /// IChemDrawCell neither derives from IChemDrawObject nor is enumerable, so its early-bound
    /// slots start with MakeAtom right after IDispatch's members. Each member returns an interface
    /// pointer, which the runtime wraps for managed use.
    /// </summary>
    [ComImport, Guid("888119D9-EF6E-41FB-8F23-B6D9CA758EAD"), TypeLibType(4176)]
    public interface IChemDrawCell {
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Atom MakeAtom();
        /// <summary>
        /// Both atoms pass as interface pointers. If the COM call fails, an exception is raised and
        /// no Bond wrapper is returned.
        /// </summary>
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bond MakeBond([MarshalAs(UnmanagedType.Interface), In] Atom at1, [MarshalAs(UnmanagedType.Interface), In] Atom at2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spline MakeSpline();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Caption MakeCaption();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group MakeGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table MakeTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AltGroup MakeAltGroup();
        /// <summary>
        /// Dispatch ID 410 is 0x19A and the 420 further down is 0x1A4, so both fit the hex sequence
        /// of the IDs around them. geomType is a plain int, so nothing on the managed side limits
        /// its value.
        /// </summary>
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Geometry MakeGeometry([In] int geomType);
        /// <summary>
        /// ConstraintType is likewise an unconstrained int and is passed through unchanged.
        /// </summary>
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint MakeConstraint([In] int ConstraintType);
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCPlate MakeTLCPlate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawArrow MakeArrow();
        /// <summary>
        /// MakeBracket, MakeSymbol and MakeOrbital take enum parameters, which cross to COM as
        /// integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bracket MakeBracket([In] CDBracketType type);
        [DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol MakeSymbol([In] CDSymbolType type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeRectangle();
        [DispId(0x1a2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeEllipse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeOrbital([In] CDOrbitalType type);
        [DispId(420), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoichiometryGrid MakeStoichiometryGrid();
        /// <summary>
        /// MakePlasmidMap is the last declared member and holds the final vtable slot. New members
        /// must go after it, because inserting one earlier shifts every following slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidMap MakePlasmidMap();
    }
}
