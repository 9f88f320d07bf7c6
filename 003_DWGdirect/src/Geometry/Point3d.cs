/*
 * A managed 3D point that copies to and from the kernel's point struct and does its distance and
 * tolerance comparisons through Vector3d arithmetic.
 */
using System;

namespace DWGdirect.Geometry
{
    public struct Point3d
    {
        internal double x;
        internal double y;
        internal double z;

        public Point3d(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// Reads the coordinates once; later changes to the native point are not seen here.
        /// </summary>
        internal unsafe Point3d(OdGePoint3d* p)
        {
            x = p->x;
            y = p->y;
            z = p->z;
        }

        public double X { get { return x; } }

        public double Y { get { return y; } }

        public double Z { get { return z; } }

        /// <summary>
        /// Subtracts to get the difference vector and takes its length: from (1,1,0) to (4,5,0) the
        /// difference is (-3,-4,0), of length 5.
        /// </summary>
        public double DistanceTo(Point3d point)
        {
            return (this - point).Length;
        }

        /// <summary>
        /// True when the two points lie within the tolerance's m_equalPoint of each other.
        /// </summary>
        public bool IsEqualTo(Point3d point, Tolerance tolerance)
        {
            return DistanceTo(point) <= tolerance.m_equalPoint;
        }

        /// <summary>
        /// Copies by value, so the native struct does not alias this point.
        /// </summary>
        internal OdGePoint3d ToNative()
        {
            return new OdGePoint3d { x = x, y = y, z = z };
        }

        public static Point3d operator +(Point3d p, Vector3d v)
        {
            return new Point3d(p.x + v.m_x, p.y + v.m_y, p.z + v.m_z);
        }

        public static Point3d operator -(Point3d p, Vector3d v)
        {
            return new Point3d(p.x - v.m_x, p.y - v.m_y, p.z - v.m_z);
        }

        /// <summary>
        /// Point minus point yields a Vector3d, whose length DistanceTo uses.
        /// </summary>
        public static Vector3d operator -(Point3d a, Point3d b)
        {
            return new Vector3d(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public override string ToString()
        {
            return "(" + x + "," + y + "," + z + ")";
        }
    }
}
