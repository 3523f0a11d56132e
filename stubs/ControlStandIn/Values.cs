// Stand-in for the drawing control's COM server (a host program that is not rebuilt here): the
// point, rectangle and settings objects it hands out, in managed code.
namespace ControlStandIn {
    using System;
    using System.Collections.Generic;
    using ChemDrawControlConst11;

    public class PointValue : Point {
        public readonly double X, Y;

        public PointValue(double x, double y) {
            X = x;
            Y = y;
        }
    }

    /// <summary>
    /// A rectangle with y growing downwards, so Top is at most Bottom. Intersection and Union change
    /// this rectangle; the result is read back from it.
    /// </summary>
    public class RectValue : Rect {
        public double Left, Top, Right, Bottom;

        public RectValue(double left, double top, double right, double bottom) {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public void Offset(double dx, double dy) {
            Left += dx;
            Right += dx;
            Top += dy;
            Bottom += dy;
        }

        public void Inflate(double dx, double dy) {
            Left -= dx;
            Right += dx;
            Top -= dy;
            Bottom += dy;
        }

        public void Deflate(double dx, double dy) => Inflate(-dx, -dy);

        public void Intersection(Rect newVal) {
            var other = (RectValue) newVal;
            Left = Math.Max(Left, other.Left);
            Top = Math.Max(Top, other.Top);
            Right = Math.Min(Right, other.Right);
            Bottom = Math.Min(Bottom, other.Bottom);
        }

        public void Union(Rect newVal) {
            var other = (RectValue) newVal;
            Left = Math.Min(Left, other.Left);
            Top = Math.Min(Top, other.Top);
            Right = Math.Max(Right, other.Right);
            Bottom = Math.Max(Bottom, other.Bottom);
        }

        public bool Overlaps(Rect newVal) {
            var other = (RectValue) newVal;
            return Left < other.Right && other.Left < Right && Top < other.Bottom && other.Top < Bottom;
        }

        public bool IsWithin(Rect newVal) {
            var other = (RectValue) newVal;
            return Left >= other.Left && Top >= other.Top && Right <= other.Right && Bottom <= other.Bottom;
        }

        public bool PtInRect(Point newVal) {
            var point = (PointValue) newVal;
            return point.X >= Left && point.X <= Right && point.Y >= Top && point.Y <= Bottom;
        }
    }

    /// <summary>
    /// Keeps each applied value under its data type; a later value for the same type replaces it.
    /// </summary>
    public class SettingsStore : Settings {
        public readonly Dictionary<object, object> Values = new Dictionary<object, object>();

        public void ApplySettings(object dataType, object newVal) => Values[dataType] = newVal;
    }
}
