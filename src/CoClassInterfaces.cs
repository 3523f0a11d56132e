/*
 * Declares the short interface names that client code uses for the control's objects. Most pair an
 * IChemDraw interface with a class through the CoClass attribute, so C# accepts `new` on the
 * interface and creates that class instead. Each of these pairs reuses the GUID of the interface
 * it extends, so both names ask the COM object for the same interface. The rest have no CoClass
 * and are reached only as results of other calls, as Program does with Atom and Bond from the
 * cell. The empty interfaces act as typed handles passed from one call to another.
 */
namespace ChemDrawControlConst11 {
    using System.Runtime.InteropServices;

    /// <summary>
    /// `new Group()` compiles to creating GroupClass and handing back this interface. Because the
    /// GUID equals that of IChemDrawGroup, casting between the two names queries the same COM
    /// interface. Changing either GUID alone would make such casts fail at run time.
    /// </summary>
    [ComImport, Guid("FE067A61-1194-4F5F-A076-EF19D1E684CB"), CoClass(typeof(GroupClass))]
    public interface Group : IChemDrawGroup { }

    /// <summary>
    /// A collection wrapper inherits the enumerator and Item of its base, so foreach and Item work
    /// on a Groups reference directly.
    /// </summary>
    [ComImport, Guid("BD867B05-B695-47BE-AFDB-56DD2B1FAA3E"), CoClass(typeof(GroupsClass))]
    public interface Groups : IChemDrawGroups { }

    [ComImport, Guid("F0DBD014-4754-443F-A1D9-25B8488DC4BA"), CoClass(typeof(PictureClass))]
    public interface Picture : IChemDrawPicture { }

    [ComImport, Guid("096D681D-4338-4EFB-8AFE-41245F5188E8"), CoClass(typeof(PicturesClass))]
    public interface Pictures : IChemDrawPictures { }

    [ComImport, Guid("4444C099-01C3-4B63-BF17-6F78449B36BC"), CoClass(typeof(PlasmidMapClass))]
    public interface PlasmidMap : IChemDrawPlasmidMap { }

    [ComImport, Guid("1C2D54E8-145D-4370-84C5-9CBADDB3777F"), CoClass(typeof(PlasmidMapsClass))]
    public interface PlasmidMaps : IChemDrawPlasmidMaps { }

    /// <summary>
    /// PlasmidMarker sits on a base that extends the tag interface, not IChemDrawObject, so as a
    /// managed type it converts to IChemDrawObjectTag.
    /// </summary>
    [ComImport, Guid("1B7828CF-C95F-44EB-A81E-A8274D5FF770"), CoClass(typeof(PlasmidMarkerClass))]
    public interface PlasmidMarker : IChemDrawPlasmidMarker { }

    [ComImport, Guid("0FF35D36-7F78-48B2-BB7A-D54C05307E9C"), CoClass(typeof(PlasmidMarkersClass))]
    public interface PlasmidMarkers : IChemDrawPlasmidMarkers { }

    [ComImport, Guid("6A292731-7E0A-479E-B899-77034FD4E430"), CoClass(typeof(PlasmidRegionClass))]
    public interface PlasmidRegion : IChemDrawPlasmidRegion { }

    [ComImport, Guid("BDA7F912-0A10-40F8-81D2-23F56AD681B5"), CoClass(typeof(PlasmidRegionsClass))]
    public interface PlasmidRegions : IChemDrawPlasmidRegions { }

    [ComImport, Guid("CE64968F-0D63-433B-94E1-E40F89020097"), CoClass(typeof(ReactionSchemeClass))]
    public interface ReactionScheme : IChemDrawReactionScheme { }

    [ComImport, Guid("EFFF7DBE-B18B-46AE-B8A5-15A4502B227F"), CoClass(typeof(ReactionSchemesClass))]
    public interface ReactionSchemes : IChemDrawReactionSchemes { }

    [ComImport, Guid("2EB0E70C-5EFC-482D-A739-B5C99D1F31E4"), CoClass(typeof(ReactionStepClass))]
    public interface ReactionStep : IChemDrawReactionStep { }

    /// <summary>
    /// The elements of this collection come back as the member-less Objects interface, so they must
    /// be cast before any call.
    /// </summary>
    [ComImport, Guid("CFAE549E-A316-4A97-83BB-93DB7002A751"), CoClass(typeof(ReactionStepComponentsClass))]
    public interface ReactionStepComponents : IChemDrawReactionStepComponents { }

    [ComImport, Guid("EF0E0ECF-B310-408A-8104-C95DF74CABF6"), CoClass(typeof(ReactionStepsClass))]
    public interface ReactionSteps : IChemDrawReactionSteps { }

    /// <summary>
    /// Rect is the only CoClass wrapper here whose base declares no delete or tag members; its base
    /// carries geometry calls only.
    /// </summary>
    [ComImport, Guid("A23710FC-024B-493B-ACEC-52A4B85B45BA"), CoClass(typeof(RectClass))]
    public interface Rect : IChemDrawRect { }

    [ComImport, Guid("CB215124-151B-4C2B-BBE4-1CDDE6215818"), CoClass(typeof(SGComponentClass))]
    public interface SGComponent : IChemDrawSGComponent { }

    [ComImport, Guid("AA055CBC-347E-4F6B-9CEE-22B21FE1EB78"), CoClass(typeof(SGComponentsClass))]
    public interface SGComponents : IChemDrawSGComponents { }

    [ComImport, Guid("55F07CDE-50CD-4F8F-8990-92E1D4DA1F8D"), CoClass(typeof(SGPropertyClass))]
    public interface SGProperty : IChemDrawSGProperty { }

    [ComImport, Guid("4D926468-A7AA-4C28-B761-8EDEE6C79AE0"), CoClass(typeof(SGPropertiesClass))]
    public interface SGProperties : IChemDrawSGProperties { }

    [ComImport, Guid("B88634B1-4501-4A7A-98D3-6D04C68AD26F"), CoClass(typeof(SplineClass))]
    public interface Spline : IChemDrawSpline { }

    [ComImport, Guid("07E583D3-FB33-4844-A540-B6A78A6C4AB5"), CoClass(typeof(SplinesClass))]
    public interface Splines : IChemDrawSplines { }

    [ComImport, Guid("0EE463E6-4D93-492A-BA71-D9F8A5D7B00D"), CoClass(typeof(StoichiometryGridClass))]
    public interface StoichiometryGrid : IChemDrawStoichiometryGrid { }

    [ComImport, Guid("386B369D-B8EE-4ED2-A5DD-6D061EE549D3"), CoClass(typeof(StoichiometryGridsClass))]
    public interface StoichiometryGrids : IChemDrawStoichiometryGrids { }

    [ComImport, Guid("A4A6BB76-44F1-4F4F-A174-F651D9281E98"), CoClass(typeof(TLCPlateClass))]
    public interface TLCPlate : IChemDrawTLCPlate { }

    [ComImport, Guid("10EBE91C-5BA6-4EBC-89AB-D4D12231341D"), CoClass(typeof(TLCPlatesClass))]
    public interface TLCPlates : IChemDrawTLCPlates { }

    [ComImport, Guid("CEE75AA7-2D68-451E-A4D1-CC06D436398A"), CoClass(typeof(TLCLaneClass))]
    public interface TLCLane : IChemDrawTLCLane { }

    [ComImport, Guid("7089676C-F1DE-4C99-8D88-B8799E326E76"), CoClass(typeof(TLCLanesClass))]
    public interface TLCLanes : IChemDrawTLCLanes { }

    [ComImport, Guid("66F78BD5-DAC7-4BA0-A96D-D090F8C4E086"), CoClass(typeof(TLCSpotsClass))]
    public interface TLCSpots : IChemDrawTLCSpots { }

    [ComImport, Guid("8C247298-1937-4CD7-B0EA-813B66C51A38"), CoClass(typeof(SettingsClass))]
    public interface Settings : IChemDrawSettings { }

    /// <summary>
    /// The wrapper name Styles differs from its base IChemDrawTextStyles, but they share one GUID,
    /// so either name reaches the same collection.
    /// </summary>
    [ComImport, Guid("12F3DED1-718A-4CBE-B105-BE6AF52C153F"), CoClass(typeof(StylesClass))]
    public interface Styles : IChemDrawTextStyles { }

    [ComImport, Guid("50998CDA-3FC0-44E3-B6F2-6AE95FE45DD4"), CoClass(typeof(SymbolClass))]
    public interface Symbol : IChemDrawSymbol { }

    [ComImport, Guid("0B015603-88A0-4C76-97CF-C7456029821F"), CoClass(typeof(SymbolsClass))]
    public interface Symbols : IChemDrawSymbols { }

    /// <summary>
    /// From here on no CoClass is given, so `new AltGroup()` does not compile; such objects only
    /// arrive as return values.
    /// </summary>
    [ComImport, Guid("D300E59D-D1B4-42D0-9112-630BDBA31EF2")]
    public interface AltGroup : IChemDrawAltGroup { }

    [ComImport, Guid("1EBA5945-0BC8-4303-85EA-0A3799FA74AC")]
    public interface Atom : IChemDrawAtom { }

    [ComImport, Guid("DADF0D97-73BC-4B3F-8FFD-F47AF3635576")]
    public interface Bond : IChemDrawBond { }

    [ComImport, Guid("CB61F475-A4BC-4307-9ED3-829BC4C694A0")]
    public interface Bracket : IChemDrawBracket { }

    /// <summary>
    /// The empty interfaces from here on declare no members. A reference of one of these types can
    /// be stored, compared or passed back to the control, but calling anything needs a cast to
    /// another interface; for a COM object that cast becomes a QueryInterface and throws
    /// InvalidCastException when refused.
    /// </summary>
    [ComImport, Guid("087DC723-5286-476F-87A8-9CCD631D6B9E")]
    public interface Annotation { }

    [ComImport, Guid("20B732B7-4972-4C7C-A781-F950F6257D0F")]
    public interface Caption { }

    [ComImport, Guid("F88BDE04-CC63-4DA6-BA95-8DAC4F625574")]
    public interface Constraint { }

    [ComImport, Guid("81A2C7F8-0165-4A7F-A484-7C4994071D2F")]
    public interface Geometry { }

    [ComImport, Guid("3B55276F-B26E-474D-A930-496F499A971D")]
    public interface Graphic { }

    [ComImport, Guid("7AC41539-ACDA-4B52-A200-0889B101EEC8")]
    public interface Objects { }

    /// <summary>
    /// Point is returned by IChemDrawSpline.GetPoint and taken by SetPoint and
    /// IChemDrawRect.PtInRect.
    /// </summary>
    [ComImport, Guid("56362DD4-CD5A-4970-871D-1C40476F3B60")]
    public interface Point { }

    [ComImport, Guid("34F2F430-1016-4D50-AC5D-4DE7EA5B2828")]
    public interface Style { }

    [ComImport, Guid("41FE983F-43A7-40C8-824C-B789BD528C9E")]
    public interface Table { }

    /// <summary>
    /// TLCSpot is what IChemDrawTLCSpots.Item returns and IChemDrawTLCLane.AddSpot writes back.
    /// </summary>
    [ComImport, Guid("94F4D22F-330B-4BFC-A20C-7FB6B9E16F83")]
    public interface TLCSpot { }

    /// <summary>
    /// These enums declare no named members, so a value is 0 by default or comes from a cast such
    /// as (CDBracketType)2, and ToString then prints the number.
    /// </summary>
    public enum CDBracketType { }
    public enum CDSymbolType { }
    public enum CDOrbitalType { }
}
