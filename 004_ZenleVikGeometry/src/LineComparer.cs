using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace ZenleVik.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return x.AreLinesEqual(y);
        }

        public int GetHashCode(Line obj)
        {
            // Hash combines the end point texts in either order, so lines equal under AreLinesEqual
            // with swapped ends hash alike.
            try
            {
                return CurveUtils.GetEndPoint(obj, 0).ToString().GetHashCode() ^ CurveUtils.GetEndPoint(obj, 1).ToString().GetHashCode();
            }
            catch { }
            // On any exception, falls back to the object's own hash code.
            return obj.GetHashCode();
        }
    }
}
