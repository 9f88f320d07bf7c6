namespace DWGdirect.Geometry
{
    public sealed partial class LineSegment2d
    {
        /// <summary>
        /// The length of the segment between two of its parameters.
        /// </summary>
        public unsafe double GetSegmentLength(double fromParameter, double toParameter, Tolerance tolerance)
        {
            return GetImpObj()->length(fromParameter, toParameter, tolerance.m_equalPoint);
        }
    }
}
