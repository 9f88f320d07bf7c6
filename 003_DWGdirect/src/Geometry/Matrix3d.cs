using System.Runtime.InteropServices;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// A 4x4 transformation matrix, its entries row by row. The integer view of the first entry
    /// keeps Mono on arm64 from taking the matrix for a one-double aggregate, which passes only
    /// the first entry when the matrix goes by value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Matrix3d
    {
        [FieldOffset(0)] internal fixed double m_entry[16];
        [FieldOffset(0)] private long m_bits;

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
