namespace DWGdirect.Colors
{
    /// <summary>
    /// An entity's colour as the kernel keeps it: one 32-bit value, the colour method in the high
    /// byte and red, green and blue below it.
    /// </summary>
    public struct EntityColor
    {
        internal uint m_value;
    }
}
