/*
 * A managed 2D vector holding its components, copied from and to the kernel's vector struct by
 * value.
 */
namespace DWGdirect.Geometry
{
    public struct Vector2d
    {
        internal double m_x;
        internal double m_y;

        public Vector2d(double x, double y)
        {
            m_x = x;
            m_y = y;
        }

        internal unsafe Vector2d(OdGeVector2d* v)
        {
            m_x = v->x;
            m_y = v->y;
        }

        public double X { get { return m_x; } }

        public double Y { get { return m_y; } }

        /// <summary>
        /// Returns a new native struct; changing it leaves this vector as it was.
        /// </summary>
        internal OdGeVector2d ToNative()
        {
            return new OdGeVector2d { x = m_x, y = m_y };
        }
    }
}
