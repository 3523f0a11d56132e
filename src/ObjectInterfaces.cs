/*
 * Declares the member interfaces behind the drawn objects, the tag interface and a few helper
 * types. IChemDrawObject holds three shared members: delete, read a named tag and make a named
 * tag. Every interface here that derives from it, and also the tag, marker and region interfaces,
 * repeats those three at the same dispatch ids before adding its own, because a ComImport
 * interface's call slots come only from the members it declares, in order. Maps, components,
 * plates and lanes hand a child back through a ref parameter named retval. IChemDrawRect,
 * IChemDrawTLCLane and IChemDrawSettings declare none of the shared members.
 */
namespace ChemDrawControlConst11 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The members every drawn object shares. The coclasses implement them explicitly, beside the
    /// copies that their own interfaces repeat.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("F6A99A12-F238-42BB-82A2-33D25DADFFAB")]
    public interface IChemDrawObject {
        /// <summary>
        /// Dispatch ids 0x13, 0x17 and 0x18 are the same in every interface that repeats these
        /// members, so a late-bound call by id reaches the same operation whichever interface the
        /// object was fetched through.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// The name travels to the control as a BSTR; Program reads a null result as no tag of that
        /// name.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// duplicatesAllowed is a bool, which COM interop passes as a VARIANT_BOOL by default;
        /// Program passes false when it tags the oxygen atom.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// A named tag on a drawn object; PlasmidMarkerClass implements these members explicitly.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("91E511FA-9A2B-42F2-A62C-7DCB7D1B1D7B")]
    public interface IChemDrawObjectTag {
        /// <summary>
        /// A tag declares the same three members with the same ids, so GetObjectTag and
        /// MakeObjectTag can be called on a tag as well as on a drawn object.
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

    [ComImport, TypeLibType(4176), Guid("FE067A61-1194-4F5F-A076-EF19D1E684CB")]
    public interface IChemDrawGroup : IChemDrawObject {
        /// <summary>
        /// These redeclarations hide the inherited IChemDrawObject members in C#, so a call through
        /// an IChemDrawGroup reference binds to this interface's own slots, not the base's.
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

    [ComImport, TypeLibType(4176), Guid("F0DBD014-4754-443F-A1D9-25B8488DC4BA")]
    public interface IChemDrawPicture : IChemDrawObject {
        /// <summary>
        /// Same three members in the same order; moving one would shift every slot after it.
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

    [ComImport, TypeLibType(4176), Guid("CE64968F-0D63-433B-94E1-E40F89020097")]
    public interface IChemDrawReactionScheme : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    [ComImport, TypeLibType(4176), Guid("2EB0E70C-5EFC-482D-A739-B5C99D1F31E4")]
    public interface IChemDrawReactionStep : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    [ComImport, TypeLibType(4176), Guid("55F07CDE-50CD-4F8F-8990-92E1D4DA1F8D")]
    public interface IChemDrawSGProperty : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    [ComImport, TypeLibType(4176), Guid("0EE463E6-4D93-492A-BA71-D9F8A5D7B00D")]
    public interface IChemDrawStoichiometryGrid : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    [ComImport, TypeLibType(4176), Guid("50998CDA-3FC0-44E3-B6F2-6AE95FE45DD4")]
    public interface IChemDrawSymbol : IChemDrawObject {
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
    /// The first three members repeat the shared set; AddMarker and AddPlasmid follow at ids 301
    /// and 302.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("4444C099-01C3-4B63-BF17-6F78449B36BC")]
    public interface IChemDrawPlasmidMap : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// The marker comes back through retval: the parameter is in and out by reference, so the
        /// variable's current value goes to the control and the variable holds the control's value
        /// after the call, e.g. `PlasmidMarker m = null; map.AddMarker(ref m);`.
        /// </summary>
        [DispId(301), MethodImpl(MethodImplOptions.InternalCall)]
        void AddMarker([In, Out, MarshalAs(UnmanagedType.Interface)] ref PlasmidMarker retval);
        /// <summary>
        /// Gives back a PlasmidRegion, the element type of IChemDrawPlasmidRegions, through the
        /// same ref pattern.
        /// </summary>
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
        void AddPlasmid([In, Out, MarshalAs(UnmanagedType.Interface)] ref PlasmidRegion retval);
    }

    [ComImport, TypeLibType(4176), Guid("CB215124-151B-4C2B-BBE4-1CDDE6215818")]
    public interface IChemDrawSGComponent : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Dispatch id 201 also appears on AddLane and AddSpot; ids only need to be unique within
        /// one interface.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        void AddProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref SGProperty retval);
    }

    [ComImport, TypeLibType(4176), Guid("B88634B1-4501-4A7A-98D3-6D04C68AD26F")]
    public interface IChemDrawSpline : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Points are read and written by index through a pair of methods. Point has no members, so
        /// a fetched point can be passed to SetPoint or IChemDrawRect.PtInRect but not read without
        /// a cast.
        /// </summary>
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point GetPoint([In] int index);
        /// <summary>
        /// Takes the point as input only; nothing comes back to the caller.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoint([In] int index, [In, MarshalAs(UnmanagedType.Interface)] Point newVal);
    }

    [ComImport, TypeLibType(4176), Guid("A4A6BB76-44F1-4F4F-A174-F651D9281E98")]
    public interface IChemDrawTLCPlate : IChemDrawObject {
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Returns the lane through retval by the same in-and-out ref pattern as AddMarker.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        void AddLane([In, Out, MarshalAs(UnmanagedType.Interface)] ref TLCLane retval);
    }

    /// <summary>
    /// Derives from the tag interface, so in managed code a PlasmidMarker converts to
    /// IChemDrawObjectTag but not to IChemDrawObject, although it has the same three members at the
    /// same ids.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("1B7828CF-C95F-44EB-A81E-A8274D5FF770")]
    public interface IChemDrawPlasmidMarker : IChemDrawObjectTag {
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
    /// Derives from IChemDrawArrow, not IChemDrawObject; the three shared members are repeated so
    /// that they take this interface's first slots.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("6A292731-7E0A-479E-B899-77034FD4E430")]
    public interface IChemDrawPlasmidRegion : IChemDrawArrow {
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
    /// No base interface and none of the shared members, so a Rect cannot be deleted or tagged
    /// through these declarations.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("A23710FC-024B-493B-ACEC-52A4B85B45BA")]
    public interface IChemDrawRect {
        /// <summary>
        /// The geometry methods take their offsets as doubles passed by value.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        void Offset([In] double dx, [In] double dy);
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        void Inflate([In] double dx, [In] double dy);
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
        void Deflate([In] double dx, [In] double dy);
        /// <summary>
        /// Intersection and Union return nothing and take the other rect as input only, so any
        /// combined result can show up only in this rect.
        /// </summary>
        [DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
        void Intersection([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        /// <summary>
        /// Bool results come back from COM as VARIANT_BOOL by default and are converted to true or
        /// false.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall)]
        bool Overlaps([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        void Union([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWithin([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        /// <summary>
        /// Takes a Point, the member-less handle that IChemDrawSpline.GetPoint returns.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
        bool PtInRect([In, MarshalAs(UnmanagedType.Interface)] Point newVal);
    }

    /// <summary>
    /// A lane's single member; lanes are reached through IChemDrawTLCPlate.AddLane or the TLCLanes
    /// collection.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("CEE75AA7-2D68-451E-A4D1-CC06D436398A")]
    public interface IChemDrawTLCLane {
        /// <summary>
        /// The spot comes back through retval as a member-less TLCSpot.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        void AddSpot([In, Out, MarshalAs(UnmanagedType.Interface)] ref TLCSpot retval);
    }

    [ComImport, TypeLibType(4176), Guid("8C247298-1937-4CD7-B0EA-813B66C51A38")]
    public interface IChemDrawSettings {
        /// <summary>
        /// Both arguments marshal as VARIANTs, so any .NET value may be passed and is converted by
        /// its runtime type, e.g. an int becomes VT_I4 and a string becomes a BSTR.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplySettings([In, MarshalAs(UnmanagedType.Struct)] object dataType, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
    }
}
