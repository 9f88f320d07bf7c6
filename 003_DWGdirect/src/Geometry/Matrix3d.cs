namespace DWGdirect.Geometry
{
    /// <summary>
    /// A 4x4 transformation matrix, its entries row by row.
    /// </summary>
    public unsafe struct Matrix3d
    {
        internal fixed double m_entry[16];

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
