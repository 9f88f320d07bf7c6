namespace DWGdirect.Geometry
{
    /// <summary>
    /// A 4x4 transformation matrix, its entries row by row.
    /// </summary>
    public unsafe struct Matrix3d
    {
        internal fixed double m_entry[16];
        // Mono's arm64 JIT takes a struct whose only field is a fixed double buffer for a one-double
        // floating-point aggregate and returns just the first entry from a method; a field of another
        // type keeps a returned matrix whole.
        private int m_notFloatingPointAggregate;

        internal Matrix3d(OdGeMatrix3d* matrix)
        {
            for (int i = 0; i < 16; i++)
                m_entry[i] = matrix->entry[i];
        }

        public double this[int row, int column]
        {
            get { return m_entry[row * 4 + column]; }
        }
    }
}
