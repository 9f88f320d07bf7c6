namespace DWGdirect.Geometry
{
    /// <summary>
    /// A 2D rectangle: p1, p2 are the least x and y, p3, p4 the greatest.
    /// </summary>
    public struct Extents2d
    {
        internal double p1;
        internal double p2;
        internal double p3;
        internal double p4;
    }
}
