/*
 * A managed 3D vector that stores its components, converts to and from the kernel's struct, and
 * gives the length, subtraction and tolerance equality that Point3d builds on.
 */
using System;

namespace DWGdirect.Geometry
{
    public struct Vector3d
    {
        internal double m_x;
        internal double m_y;
        internal double m_z;

        public Vector3d(double x, double y, double z)
        {
            m_x = x;
            m_y = y;
            m_z = z;
        }

        internal unsafe Vector3d(OdGeVector3d* v)
        {
            m_x = v->x;
            m_y = v->y;
            m_z = v->z;
        }

        public double X { get { return m_x; } }

        public double Y { get { return m_y; } }

        public double Z { get { return m_z; } }

        /// <summary>
        /// The Euclidean norm; for example, (3,4,0) gives 5, and the zero vector gives 0.
        /// </summary>
        public double Length
        {
            get { return Math.Sqrt(m_x * m_x + m_y * m_y + m_z * m_z); }
        }

        /// <summary>
        /// True when the difference of the two vectors is no longer than the tolerance's
        /// m_equalVector.
        /// </summary>
        public bool IsEqualTo(Vector3d vector, Tolerance tolerance)
        {
            // Compares the length of the difference, so (1,0,0) and (1,0,1e-13) are equal under
            // the global vector tolerance of 1e-12.
            return (this - vector).Length <= tolerance.m_equalVector;
        }

        internal OdGeVector3d ToNative()
        {
            return new OdGeVector3d { x = m_x, y = m_y, z = m_z };
        }

        /// <summary>
        /// A componentwise difference; IsEqualTo measures its length.
        /// </summary>
        public static Vector3d operator -(Vector3d a, Vector3d b)
        {
            return new Vector3d(a.m_x - b.m_x, a.m_y - b.m_y, a.m_z - b.m_z);
        }

        public override string ToString()
        {
            return "(" + m_x + "," + m_y + "," + m_z + ")";
        }
    }
}
