// Stand-in for the drawing control's COM server (a host program that is not rebuilt here): the top
// object and its cell, in managed code, so that a caller's calls through the wrappers run.
namespace ControlStandIn {
    using ChemDrawControlConst11;

    /// <summary>
    /// The top object: it gives a caller its cell and the document's collections, as the control
    /// does through members the wrappers don't hold.
    /// </summary>
    public class DrawingControl {
        public readonly AtomList Atoms = new AtomList();
        public readonly BondList Bonds = new BondList();
        public readonly SplineList Splines = new SplineList();
        public readonly GroupList Groups = new GroupList();
        public readonly AltGroupList AltGroups = new AltGroupList();
        public readonly TLCPlateList TLCPlates = new TLCPlateList();
        public readonly ArrowList Arrows = new ArrowList();
        public readonly BracketList Brackets = new BracketList();
        public readonly SymbolList Symbols = new SymbolList();
        public readonly StoichiometryGridList StoichiometryGrids = new StoichiometryGridList();
        public readonly PlasmidMapList PlasmidMaps = new PlasmidMapList();
        public readonly AnnotationList Annotations = new AnnotationList();
        public readonly SettingsStore Settings = new SettingsStore();
        public readonly IChemDrawCell Cell;

        public DrawingControl() {
            Cell = new Cell(this);
        }
    }

    /// <summary>
    /// Each Make method returns a new object of its kind and puts it into the document's collection
    /// of that kind, where there is one.
    /// </summary>
    public class Cell : IChemDrawCell {
        readonly DrawingControl control;

        public Cell(DrawingControl control) {
            this.control = control;
        }

        public Atom MakeAtom() => control.Atoms.Add(new DrawnAtom(this));
        public Bond MakeBond(Atom at1, Atom at2) => control.Bonds.Add(new DrawnBond(at1, at2));
        public Spline MakeSpline() => control.Splines.Add(new DrawnSpline());
        public Caption MakeCaption() => new DrawnCaption();
        public Group MakeGroup() => control.Groups.Add(new DrawnGroup());
        public Table MakeTable() => new DrawnTable();
        public AltGroup MakeAltGroup() => control.AltGroups.Add(new DrawnAltGroup());
        public Geometry MakeGeometry(int geomType) => new DrawnGeometry();
        public Constraint MakeConstraint(int ConstraintType) => new DrawnConstraint();
        public TLCPlate MakeTLCPlate() => control.TLCPlates.Add(new DrawnTLCPlate());
        public IChemDrawArrow MakeArrow() => control.Arrows.Add(new DrawnArrow());
        public Bracket MakeBracket(CDBracketType type) => control.Brackets.Add(new DrawnBracket());
        public Symbol MakeSymbol(CDSymbolType type) => control.Symbols.Add(new DrawnSymbol());
        public Graphic MakeRectangle() => new DrawnGraphic();
        public Graphic MakeEllipse() => new DrawnGraphic();
        public Graphic MakeOrbital(CDOrbitalType type) => new DrawnGraphic();
        public StoichiometryGrid MakeStoichiometryGrid() => control.StoichiometryGrids.Add(new DrawnStoichiometryGrid());
        public PlasmidMap MakePlasmidMap() => control.PlasmidMaps.Add(new DrawnPlasmidMap());
    }
}
