using System;

namespace DWGdirect.Geometry
{
    public sealed partial class CircularArc2d
    {
        /// <summary>
        /// The line that touches the arc at the point, or null when the point is not on the arc.
        /// </summary>
        public unsafe Line2d GetTangent(Point2d point, Tolerance tolerance)
        {
            OdGePoint2d p = point.ToNative();
            OdGeTol tol = tolerance.ToNative();
            OdGeLine2d* line = GetImpObj()->tangent(&p, &tol);
            return line == null ? null : Line2d.Create(new IntPtr(line), true);
        }

        public unsafe Point2d[] IntersectWith(LinearEntity2d line, Tolerance tolerance)
        {
            OdGeTol tol = tolerance.ToNative();
            int count;
            OdGePoint2d p1, p2;
            GetImpObj()->intersectWith(line.GetImpObj(), &count, &p1, &p2, &tol);
            return Points(count, p1, p2);
        }

        public unsafe Point2d[] IntersectWith(CircularArc2d arc, Tolerance tolerance)
        {
            OdGeTol tol = tolerance.ToNative();
            int count;
            OdGePoint2d p1, p2;
            GetImpObj()->intersectWith(arc.GetImpObj(), &count, &p1, &p2, &tol);
            return Points(count, p1, p2);
        }

        /// <summary>
        /// The first count of the two points the kernel returned.
        /// </summary>
        private static unsafe Point2d[] Points(int count, OdGePoint2d p1, OdGePoint2d p2)
        {
            var points = new Point2d[count];
            if (count > 0)
                points[0] = new Point2d(&p1);
            if (count > 1)
                points[1] = new Point2d(&p2);
            return points;
        }
    }
}
