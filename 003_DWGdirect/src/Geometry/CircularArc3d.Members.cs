using System;

namespace DWGdirect.Geometry
{
    public sealed partial class CircularArc3d
    {
        /// <summary>
        /// The point of the arc nearest the plane, then its projection on the plane.
        /// </summary>
        public unsafe Point3d[] ClosestPointToPlane(PlanarEntity plane, Tolerance tolerance)
        {
            OdGeTol tol = tolerance.ToNative();
            OdGePoint3d onPlane;
            OdGePoint3d onArc = GetImpObj()->closestPointTo(plane.GetImpObj(), &onPlane, &tol);
            return new[] { new Point3d(&onArc), new Point3d(&onPlane) };
        }

        /// <summary>
        /// The line that touches the arc at the point, or null when the point is not on the arc.
        /// </summary>
        public unsafe Line3d GetTangent(Point3d pointValue, Tolerance tolerance)
        {
            OdGePoint3d p = pointValue.ToNative();
            OdGeTol tol = tolerance.ToNative();
            OdGeLine3d* line = GetImpObj()->tangent(&p, &tol);
            return line == null ? null : new Line3d(new IntPtr(line), true);
        }

        public unsafe Point3d[] IntersectWith(PlanarEntity plane, Tolerance tolerance)
        {
            OdGeTol tol = tolerance.ToNative();
            int count;
            OdGePoint3d p1, p2;
            GetImpObj()->intersectWith(plane.GetImpObj(), &count, &p1, &p2, &tol);
            return Points(count, p1, p2);
        }

        public unsafe Point3d[] IntersectWith(LinearEntity3d line, Tolerance tolerance)
        {
            OdGeTol tol = tolerance.ToNative();
            int count;
            OdGePoint3d p1, p2;
            GetImpObj()->intersectWith(line.GetImpObj(), &count, &p1, &p2, &tol);
            return Points(count, p1, p2);
        }

        public unsafe Point3d[] IntersectWith(CircularArc3d arc, Tolerance tolerance)
        {
            OdGeTol tol = tolerance.ToNative();
            int count;
            OdGePoint3d p1, p2;
            GetImpObj()->intersectWith(arc.GetImpObj(), &count, &p1, &p2, &tol);
            return Points(count, p1, p2);
        }

        /// <summary>
        /// True for a point in the arc's plane strictly inside its circle.
        /// </summary>
        public unsafe bool IsInside(Point3d pointValue, Tolerance tolerance)
        {
            OdGePoint3d p = pointValue.ToNative();
            OdGeTol tol = tolerance.ToNative();
            return GetImpObj()->isInside(&p, &tol);
        }

        /// <summary>
        /// The points of the arc that the line meets once projected onto the arc's plane along the
        /// direction.
        /// </summary>
        public unsafe Point3d[] ProjectedIntersectWith(LinearEntity3d line, Vector3d projectionDirection, Tolerance tolerance)
        {
            OdGeVector3d direction = projectionDirection.ToNative();
            OdGeTol tol = tolerance.ToNative();
            int count;
            OdGePoint3d p1, p2;
            GetImpObj()->projIntersectWith(line.GetImpObj(), &direction, &count, &p1, &p2, &tol);
            return Points(count, p1, p2);
        }

        /// <summary>
        /// The first count of the two points the kernel returned.
        /// </summary>
        private static unsafe Point3d[] Points(int count, OdGePoint3d p1, OdGePoint3d p2)
        {
            var points = new Point3d[count];
            if (count > 0)
                points[0] = new Point3d(&p1);
            if (count > 1)
                points[1] = new Point3d(&p2);
            return points;
        }
    }
}
