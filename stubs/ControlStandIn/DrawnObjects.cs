// Stand-in for the drawing control's COM server (a host program that is not rebuilt here): the
// objects a cell makes, in managed code.
namespace ControlStandIn {
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using ChemDrawControlConst11;

    /// <summary>
    /// Backs the members every drawn object and every tag shares (IChemDrawObject and
    /// IChemDrawObjectTag): Delete takes it out of the list it sits in.
    /// </summary>
    public abstract class DrawnObject {
        readonly List<ObjectTag> tags = new List<ObjectTag>();
        internal IList Owner;

        public void Delete() {
            Owner?.Remove(this);
            Owner = null;
        }

        public IChemDrawObjectTag GetObjectTag(string name) => FirstTag(name);

        public IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed) {
            var tag = duplicatesAllowed ? null : FirstTag(name);
            if (tag == null) {
                tag = new ObjectTag(name) { Owner = tags };
                tags.Add(tag);
            }
            return tag;
        }

        ObjectTag FirstTag(string name) => tags.Find(tag => tag.Name == name);
    }

    public class ObjectTag : DrawnObject, IChemDrawObjectTag {
        public readonly string Name;

        public ObjectTag(string name) {
            Name = name;
        }
    }

    /// <summary>
    /// An atom keeps its attached and mapped atoms; expanding its label bonds it, in its cell, to
    /// each attached atom and clears the attachments.
    /// </summary>
    public class DrawnAtom : DrawnObject, Atom {
        readonly IChemDrawCell cell;
        public readonly List<Atom> AttachedAtoms = new List<Atom>();
        public readonly List<Atom> MappedAtoms = new List<Atom>();

        public DrawnAtom(IChemDrawCell cell) {
            this.cell = cell;
        }

        public void AddAttachedAtom(Atom pVal) => AttachedAtoms.Add(pVal);

        public void RemoveAttachedAtom(Atom pVal) {
            if (!AttachedAtoms.Remove(pVal)) throw new COMException("The atom is not attached to this atom.");
        }

        public void AddMappedAtom(Atom pVal) => MappedAtoms.Add(pVal);
        public void DeleteMapping() => MappedAtoms.Clear();

        public void ExpandLabelToStructure() {
            foreach (var attached in AttachedAtoms) cell.MakeBond(this, attached);
            AttachedAtoms.Clear();
        }
    }

    /// <summary>
    /// A bond keeps the two atoms it was made with; OtherAtom answers only for those.
    /// </summary>
    public class DrawnBond : DrawnObject, Bond {
        readonly Atom end1, end2;

        public DrawnBond(Atom end1, Atom end2) {
            this.end1 = end1;
            this.end2 = end2;
        }

        public Atom OtherAtom(Atom thisAtom) {
            if (thisAtom == end1) return end2;
            if (thisAtom == end2) return end1;
            throw new COMException("The atom is not an end of this bond.");
        }
    }

    /// <summary>
    /// A spline keeps its points, 1-based; SetPoint one past the last point adds a point.
    /// </summary>
    public class DrawnSpline : DrawnObject, Spline {
        readonly List<Point> points = new List<Point>();

        public Point GetPoint(int index) => points[Index.Position(index, points.Count)];

        public void SetPoint(int index, Point newVal) {
            if (index == points.Count + 1) points.Add(newVal);
            else points[Index.Position(index, points.Count)] = newVal;
        }
    }

    public class DrawnTLCPlate : DrawnObject, TLCPlate {
        public readonly TLCLaneList TLCLanes = new TLCLaneList();

        public void AddLane(ref TLCLane retval) => retval = TLCLanes.Add(new PlateLane());
    }

    public class PlateLane : TLCLane {
        public readonly TLCSpotList TLCSpots = new TLCSpotList();

        public void AddSpot(ref TLCSpot retval) => retval = TLCSpots.Add(new LaneSpot());
    }

    public class LaneSpot : TLCSpot { }

    /// <summary>
    /// The control fills a grid's components from the drawing; here a caller adds them.
    /// </summary>
    public class DrawnStoichiometryGrid : DrawnObject, StoichiometryGrid {
        public readonly SGComponentList SGComponents = new SGComponentList();
    }

    public class GridComponent : DrawnObject, SGComponent {
        public readonly SGPropertyList SGProperties = new SGPropertyList();

        public void AddProperty(ref SGProperty retval) => retval = SGProperties.Add(new GridProperty());
    }

    public class GridProperty : DrawnObject, SGProperty { }

    public class DrawnPlasmidMap : DrawnObject, PlasmidMap {
        public readonly PlasmidMarkerList PlasmidMarkers = new PlasmidMarkerList();
        public readonly PlasmidRegionList PlasmidRegions = new PlasmidRegionList();

        public void AddMarker(ref PlasmidMarker retval) => retval = PlasmidMarkers.Add(new PlasmidMapMarker());
        public void AddPlasmid(ref PlasmidRegion retval) => retval = PlasmidRegions.Add(new PlasmidMapRegion());
    }

    public class PlasmidMapMarker : DrawnObject, PlasmidMarker { }
    public class PlasmidMapRegion : DrawnObject, PlasmidRegion { }

    public class DrawnGroup : DrawnObject, Group { }
    public class DrawnAltGroup : DrawnObject, AltGroup { }
    public class DrawnArrow : DrawnObject, IChemDrawArrow { }
    public class DrawnBracket : DrawnObject, Bracket { }
    public class DrawnSymbol : DrawnObject, Symbol { }

    public class DrawnCaption : Caption { }
    public class DrawnTable : Table { }
    public class DrawnGeometry : Geometry { }
    public class DrawnConstraint : Constraint { }
    public class DrawnGraphic : Graphic { }
}
