// Stand-in for the native CAD kernel's display and text styles: a display style is a native
// object with its settings in fields, copied whole by the assignment (OdGiDisplayStyle_assign); a text style keeps
// its track kerning.
public unsafe partial struct OdGiDisplayStyle
{
    public uint m_displaySettings;
    public double m_brightness;
    public int m_shadowType;

    public static OdGiDisplayStyle* create() => (OdGiDisplayStyle*)Kernel.Make("OdGiDisplayStyle", null, sizeof(OdGiDisplayStyle));
}

public unsafe partial struct OdGiTextStyle
{
    public void setTrackKerning(double trackPercent)
    {
        fixed (OdGiTextStyle* self = &this)
            Kernel.Set(self, "trackKerning", trackPercent);
    }
}

namespace DWGdirect.Internal
{
    public static unsafe partial class Module1
    {
        /// <summary>Assigns src's settings to dst and returns dst.</summary>
        public static OdGiDisplayStyle* OdGiDisplayStyle_assign(OdGiDisplayStyle* dst, OdGiDisplayStyle* src)
        {
            *dst = *src;
            return dst;
        }
    }
}
