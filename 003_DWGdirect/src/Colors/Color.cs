using System;

namespace DWGdirect.Colors
{
    /// <summary>
    /// A colour as the kernel keeps it: a 32-bit value whose low three bytes are blue, green and
    /// red, and whose high byte is the colour method.
    /// </summary>
    public sealed class Color
    {
        internal uint m_value;

        public Color()
        {
        }

        internal Color(uint value)
        {
            m_value = value;
        }

        public string ToString(IFormatProvider provider)
        {
            return string.Format(provider, "{0},{1},{2}", (byte)(m_value >> 16), (byte)(m_value >> 8), (byte)m_value);
        }

        public override string ToString()
        {
            return ToString(null);
        }
    }
}
