// Stand-in for the drawing control's COM server (a host program that is not rebuilt here): the
// collections it hands out, in managed code.
namespace ControlStandIn {
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using ChemDrawControlConst11;

    /// <summary>
    /// The list every collection uses: foreach yields the items in order, as they stood when the walk
    /// began, and Item is 1-based.
    /// </summary>
    public class ItemList<T> : IEnumerable {
        protected readonly List<T> items = new List<T>();

        public IEnumerator GetEnumerator() => items.ToArray().GetEnumerator();

        public T Item(int index) => items[Index.Position(index, items.Count)];

        public T Add(T item) {
            items.Add(item);
            if (item is DrawnObject drawn) drawn.Owner = items;
            return item;
        }
    }

    static class Index {
        /// <summary>
        /// The 0-based position of a 1-based index into count items; a bad index fails with a
        /// COMException, as the control's failures surface.
        /// </summary>
        internal static int Position(int index, int count) {
            if (index < 1 || index > count) throw new COMException($"Index {index} is outside 1..{count}.");
            return index - 1;
        }
    }

    public class AltGroupList : ItemList<AltGroup>, IChemDrawAltGroups { }
    public class ArrowList : ItemList<IChemDrawArrow>, IChemDrawArrows { }
    public class AtomList : ItemList<Atom>, IChemDrawAtoms { }
    public class BondList : ItemList<Bond>, IChemDrawBonds { }
    public class BracketList : ItemList<Bracket>, IChemDrawBrackets { }
    public class GroupList : ItemList<Group>, Groups { }
    public class PictureList : ItemList<Picture>, Pictures { }
    public class PlasmidMapList : ItemList<PlasmidMap>, PlasmidMaps { }
    public class PlasmidMarkerList : ItemList<PlasmidMarker>, PlasmidMarkers { }
    public class PlasmidRegionList : ItemList<PlasmidRegion>, PlasmidRegions { }
    public class ReactionSchemeList : ItemList<ReactionScheme>, ReactionSchemes { }
    public class ReactionStepList : ItemList<ReactionStep>, ReactionSteps { }
    public class ReactionStepComponentList : ItemList<Objects>, ReactionStepComponents { }
    public class SGPropertyList : ItemList<SGProperty>, SGProperties { }
    public class SGComponentList : ItemList<SGComponent>, SGComponents { }
    public class SplineList : ItemList<Spline>, Splines { }
    public class StoichiometryGridList : ItemList<StoichiometryGrid>, StoichiometryGrids { }
    public class TLCPlateList : ItemList<TLCPlate>, TLCPlates { }
    public class TLCLaneList : ItemList<TLCLane>, TLCLanes { }
    public class TLCSpotList : ItemList<TLCSpot>, TLCSpots { }
    public class StyleList : ItemList<Style>, Styles { }
    public class SymbolList : ItemList<Symbol>, Symbols { }

    /// <summary>
    /// Annotations are kept by keyword: Add replaces the content of the one with that keyword.
    /// </summary>
    public class AnnotationList : ItemList<Annotation>, IChemDrawAnnotations {
        public void Add(string Keyword, string Content) {
            var found = Find(Keyword);
            if (found != null) found.Content = Content;
            else Add(new KeywordAnnotation(Keyword, Content));
        }

        public void Remove(string Keyword) => items.Remove(GetAnnotation(Keyword));

        public Annotation GetAnnotation(string Keyword) =>
            Find(Keyword) ?? throw new COMException($"No annotation has the keyword '{Keyword}'.");

        KeywordAnnotation Find(string keyword) => items.Cast<KeywordAnnotation>().FirstOrDefault(note => note.Keyword == keyword);
    }

    public class KeywordAnnotation : Annotation {
        public readonly string Keyword;
        public string Content;

        public KeywordAnnotation(string keyword, string content) {
            Keyword = keyword;
            Content = content;
        }
    }
}
