using Autodesk.Revit.DB;

namespace ZenleVik.Geometry
{
    public static class CurveUtils
    {
        /// <summary>
        /// The start (0) or end (1) of the curve.
        /// </summary>
        public static XYZ GetEndPoint(Curve curve, int index)
        {
            return curve.GetEndPoint(index);
        }

        /// <summary>
        /// True when both ends match, in the same or the swapped order.
        /// </summary>
        public static bool AreLinesEqual(this Line line, Line other)
        {
            XYZ start = GetEndPoint(line, 0), end = GetEndPoint(line, 1);
            XYZ otherStart = GetEndPoint(other, 0), otherEnd = GetEndPoint(other, 1);
            return (start.IsAlmostEqualTo(otherStart) && end.IsAlmostEqualTo(otherEnd))
                || (start.IsAlmostEqualTo(otherEnd) && end.IsAlmostEqualTo(otherStart));
        }
    }
}
