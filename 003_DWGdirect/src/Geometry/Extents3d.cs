namespace DWGdirect.Geometry
{
    /// <summary>
    /// A 3D box: p1, p2, p3 are the least x, y and z, p4, p5, p6 the greatest.
    /// </summary>
    public struct Extents3d
    {
        internal double p1;
        internal double p2;
        internal double p3;
        internal double p4;
        internal double p5;
        internal double p6;
    }
}
