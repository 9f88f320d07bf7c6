/*
 * A managed copy of a native 2D point, converted to and from the kernel's point struct by value.
 */
namespace DWGdirect.Geometry
{
    public struct Point2d
    {
        internal double x;
        internal double y;

        public Point2d(double x, double y)
        {
            this.x = x;
            this.y = y;
        }

        internal unsafe Point2d(OdGePoint2d* p)
        {
            x = p->x;
            y = p->y;
        }

        public double X { get { return x; } }

        public double Y { get { return y; } }

        internal OdGePoint2d ToNative()
        {
            return new OdGePoint2d { x = x, y = y };
        }

        /// <summary>
        /// Writes the coordinates in parentheses; for example, (1, 2) gives "(1,2)".
        /// </summary>
        public override string ToString()
        {
            return "(" + x + "," + y + ")";
        }
    }
}
