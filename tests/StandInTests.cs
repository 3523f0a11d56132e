using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using ChemDrawControlConst11;
using ControlStandIn;
using Xunit;

/// <summary>
/// The jobs a caller does through the wrapper interfaces, with the stand-in playing the control.
/// </summary>
public class StandInTests {
    /// <summary>
    /// xUnit builds a new instance per test, so every collection starts empty and the expected
    /// lists below hold.
    /// </summary>
    readonly DrawingControl control = new DrawingControl();
    IChemDrawCell Cell => control.Cell;

    /// <summary>
    /// Copies the walk into an array so Assert.Equal compares items in walk order.
    /// </summary>
    static object[] Walk(IEnumerable collection) => collection.Cast<object>().ToArray();

    [Fact]
    public void BuildAStructure() {
        Atom carbon = Cell.MakeAtom(), oxygen = Cell.MakeAtom();
        Bond bond = Cell.MakeBond(carbon, oxygen);
        Assert.Same(oxygen, bond.OtherAtom(carbon));
        Assert.Same(carbon, bond.OtherAtom(oxygen));
        // An atom that is neither end of the bond makes OtherAtom throw rather than return null.
        Assert.Throws<COMException>(() => bond.OtherAtom(Cell.MakeAtom()));
    }

    [Fact]
    public void MakeEveryOtherKindOfCellObject() {
        var factories = new (Func<object> make, IEnumerable collection)[] {
            (Cell.MakeSpline, control.Splines), (Cell.MakeGroup, control.Groups), (Cell.MakeAltGroup, control.AltGroups),
            (Cell.MakeTLCPlate, control.TLCPlates), (Cell.MakeArrow, control.Arrows),
            (() => Cell.MakeBracket(default), control.Brackets), (() => Cell.MakeSymbol(default), control.Symbols),
            (Cell.MakeStoichiometryGrid, control.StoichiometryGrids), (Cell.MakePlasmidMap, control.PlasmidMaps),
            (Cell.MakeCaption, null), (Cell.MakeTable, null), (() => Cell.MakeGeometry(1), null), (() => Cell.MakeConstraint(1), null),
            (Cell.MakeRectangle, null), (Cell.MakeEllipse, null), (() => Cell.MakeOrbital(default), null),
        };
        foreach (var (make, collection) in factories) {
            // Two calls per kind show that each call makes a new object and that kept objects land
            // in call order.
            object first = make(), second = make();
            Assert.NotNull(first);
            Assert.NotSame(first, second);
            if (collection != null) Assert.Equal(new[] { first, second }, Walk(collection));
        }
    }

    [Fact]
    public void WalkAndIndexACollection() {
        var made = new[] { Cell.MakeAtom(), Cell.MakeAtom(), Cell.MakeAtom() };
        IChemDrawAtoms atoms = control.Atoms;
        Assert.Equal(made, Walk(atoms));
        // Item maps 1..3 to the atoms the walk gives; 0 and 4, one either side of the range, fail
        // in Index.Position.
        Assert.Equal(made, Enumerable.Range(1, 3).Select(atoms.Item));
        Assert.Throws<COMException>(() => atoms.Item(0));
        Assert.Throws<COMException>(() => atoms.Item(4));
    }

    [Fact]
    public void DeleteTakesTheObjectOutOfItsCollection() {
        Atom first = Cell.MakeAtom(), second = Cell.MakeAtom();
        first.Delete();
        // Delete through Atom, and then through IChemDrawObject, removes the object from the list
        // that Add recorded as its owner.
        Assert.Equal(new object[] { second }, Walk(control.Atoms));
        ((IChemDrawObject) second).Delete();
        Assert.Empty(Walk(control.Atoms));

        Cell.MakeAtom();
        Cell.MakeAtom();
        // Deleting during the walk works because the enumerator runs over a copy taken when the
        // walk began.
        foreach (Atom atom in control.Atoms) atom.Delete();
        Assert.Empty(Walk(control.Atoms));
    }

    [Fact]
    public void TagsAreFoundByName() {
        Atom atom = Cell.MakeAtom();
        // With duplicates not allowed, a second call with the same name returns the existing tag.
        var tag = atom.MakeObjectTag("label", false);
        Assert.Same(tag, atom.MakeObjectTag("label", false));
        // With duplicates allowed a new tag is appended; GetObjectTag returns the first tag of
        // that name, or null for an unknown name.
        var duplicate = atom.MakeObjectTag("label", true);
        Assert.NotSame(tag, duplicate);
        Assert.Same(tag, atom.GetObjectTag("label"));
        Assert.Null(atom.GetObjectTag("charge"));
        // Deleting the first tag takes it out of the atom's tag list, so the duplicate becomes the
        // first match.
        tag.Delete();
        Assert.Same(duplicate, atom.GetObjectTag("label"));
    }

    [Fact]
    public void AnnotationsAreKeptByKeyword() {
        IChemDrawAnnotations notes = control.Annotations;
        notes.Add("author", "first");
        notes.Add("title", "Ester");
        // A repeated keyword replaces the content in place, so two annotations remain in
        // first-added order.
        notes.Add("author", "second");
        Assert.Equal("second", ((KeywordAnnotation) notes.GetAnnotation("author")).Content);
        Assert.Equal(new[] { "author", "title" }, Walk(notes).Cast<KeywordAnnotation>().Select(note => note.Keyword));
        notes.Remove("author");
        // After author is removed, title is at index 1. A missing keyword fails on GetAnnotation,
        // and on Remove, which looks it up through GetAnnotation.
        Assert.Same(notes.Item(1), notes.GetAnnotation("title"));
        Assert.Throws<COMException>(() => notes.GetAnnotation("author"));
        Assert.Throws<COMException>(() => notes.Remove("author"));
    }

    [Fact]
    public void LinkAtoms() {
        Atom label = Cell.MakeAtom(), first = Cell.MakeAtom(), second = Cell.MakeAtom();
        label.AddAttachedAtom(first);
        label.AddAttachedAtom(second);
        label.RemoveAttachedAtom(first);
        Assert.Equal(new[] { second }, ((DrawnAtom) label).AttachedAtoms);
        // first was already removed, so this removal finds nothing and throws.
        Assert.Throws<COMException>(() => label.RemoveAttachedAtom(first));
        label.AddMappedAtom(first);
        Assert.Equal(new[] { first }, ((DrawnAtom) label).MappedAtoms);
        label.DeleteMapping();
        Assert.Empty(((DrawnAtom) label).MappedAtoms);

        // Attached is now [second, first]; expanding bonds the label to each in that order and
        // clears the list, so reading each bond's other end in bond order gives second, first.
        label.AddAttachedAtom(first);
        label.ExpandLabelToStructure();
        Assert.Empty(((DrawnAtom) label).AttachedAtoms);
        Assert.Equal(new[] { second, first }, Walk(control.Bonds).Cast<Bond>().Select(bond => bond.OtherAtom(label)));
    }

    [Fact]
    public void SplinePoints() {
        Spline spline = Cell.MakeSpline();
        Point start = new PointValue(0, 0), end = new PointValue(4, 2), moved = new PointValue(5, 3);
        // Index 1 on an empty spline and 2 on a one-point spline append; 2 again replaces the
        // point.
        spline.SetPoint(1, start);
        spline.SetPoint(2, end);
        spline.SetPoint(2, moved);
        Assert.Same(start, spline.GetPoint(1));
        Assert.Same(moved, spline.GetPoint(2));
        // With two points, 3 is past the end for GetPoint; for SetPoint, 0 is below the range and
        // 4 is more than one past the end.
        Assert.Throws<COMException>(() => spline.GetPoint(3));
        Assert.Throws<COMException>(() => spline.SetPoint(0, end));
        Assert.Throws<COMException>(() => spline.SetPoint(4, end));
    }

    [Fact]
    public void RectangleGeometry() {
        // Offset(5, 5) moves the box to (5, 5, 15, 15); IsWithin both ways checks equality.
        // Inflate(1, 2) gives (4, 3, 16, 17), and Deflate undoes it.
        Rect box = new RectValue(0, 0, 10, 10);
        box.Offset(5, 5);
        Assert.True(box.IsWithin(new RectValue(5, 5, 15, 15)) && new RectValue(5, 5, 15, 15).IsWithin(box));
        box.Inflate(1, 2);
        Assert.True(box.IsWithin(new RectValue(4, 3, 16, 17)) && new RectValue(4, 3, 16, 17).IsWithin(box));
        box.Deflate(1, 2);
        Assert.True(box.IsWithin(new RectValue(5, 5, 15, 15)));

        Rect right = new RectValue(10, 0, 20, 10), apart = new RectValue(30, 30, 40, 40);
        // Box (5, 5, 15, 15) and right (10, 0, 20, 10) overlap, and the intersection is (10, 5,
        // 15, 10).
        Assert.True(box.Overlaps(right));
        Assert.False(box.Overlaps(apart));
        box.Intersection(right);
        Assert.True(box.IsWithin(new RectValue(10, 5, 15, 10)) && new RectValue(10, 5, 15, 10).IsWithin(box));
        // Union with apart gives (10, 5, 40, 40), so (40, 40) and (10, 5) lie on its edges and (9,
        // 5) lies just left of it.
        box.Union(apart);
        Assert.True(box.PtInRect(new PointValue(40, 40)) && box.PtInRect(new PointValue(10, 5)));
        Assert.False(box.PtInRect(new PointValue(9, 5)));
    }

    [Fact]
    public void PlasmidMapMarkersAndRegions() {
        PlasmidMap map = Cell.MakePlasmidMap();
        PlasmidMarker marker = null;
        PlasmidRegion region = null;
        // Each Add method hands the new item back through the ref parameter, replacing the
        // starting null.
        map.AddMarker(ref marker);
        map.AddPlasmid(ref region);
        Assert.Equal(new object[] { marker }, Walk(((DrawnPlasmidMap) map).PlasmidMarkers));
        Assert.Equal(new object[] { region }, Walk(((DrawnPlasmidMap) map).PlasmidRegions));
    }

    [Fact]
    public void TLCPlateLanesAndSpots() {
        TLCPlate plate = Cell.MakeTLCPlate();
        TLCLane first = null, second = null;
        plate.AddLane(ref first);
        plate.AddLane(ref second);
        TLCSpot spot = null, other = null;
        first.AddSpot(ref spot);
        first.AddSpot(ref other);
        // Spots belong to the lane they were added to, so the second lane stays empty.
        Assert.Equal(new object[] { first, second }, Walk(((DrawnTLCPlate) plate).TLCLanes));
        Assert.Equal(new object[] { spot, other }, Walk(((PlateLane) first).TLCSpots));
        Assert.Empty(Walk(((PlateLane) second).TLCSpots));
    }

    [Fact]
    public void GridComponentProperties() {
        var grid = (DrawnStoichiometryGrid) Cell.MakeStoichiometryGrid();
        SGComponent component = grid.SGComponents.Add(new GridComponent());
        SGProperty first = null, second = null;
        component.AddProperty(ref first);
        component.AddProperty(ref second);
        Assert.NotSame(first, second);
        Assert.Equal(new object[] { first, second }, Walk(((GridComponent) component).SGProperties));
    }

    [Fact]
    public void ApplySettings() {
        Settings settings = control.Settings;
        settings.ApplySettings("BondLength", 30.0);
        settings.ApplySettings("LineWidth", 1.5);
        // The second BondLength value replaces 30.0; values are keyed by the data type object,
        // here a string.
        settings.ApplySettings("BondLength", 14.4);
        Assert.Equal(14.4, control.Settings.Values["BondLength"]);
        Assert.Equal(1.5, control.Settings.Values["LineWidth"]);
    }
}
