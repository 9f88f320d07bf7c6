namespace DWGdirect.Geometry
{
    /// <summary>
    /// The tolerances of geometric comparisons: two points are equal within m_equalPoint of each
    /// other, two vectors within m_equalVector.
    /// </summary>
    public struct Tolerance
    {
        internal double m_equalVector;
        internal double m_equalPoint;

        public Tolerance(double equalVector, double equalPoint)
        {
            m_equalVector = equalVector;
            m_equalPoint = equalPoint;
        }

        /// <summary>
        /// The tolerance that comparisons use when none is given.
        /// </summary>
        public static Tolerance Global { get; set; } = new Tolerance(1e-12, 1e-10);

        internal OdGeTol ToNative()
        {
            return new OdGeTol { equalPoint = m_equalPoint, equalVector = m_equalVector };
        }
    }
}
