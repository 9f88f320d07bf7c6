// Stand-in for the native CAD kernel: its two default 256-colour palettes, for light and for dark
// backgrounds. Each colour is a 32-bit value: red in the low byte, then green, then blue.
namespace DWGdirect.Internal
{
    public static unsafe partial class Module1
    {
        private static uint* s_lightPalette;
        private static uint* s_darkPalette;

        /// <summary>Entry i: red i, green 255 - i, blue 16 i mod 256.</summary>
        public static uint* odcmAcadLightPalette()
        {
            if (s_lightPalette == null)
            {
                uint* table = (uint*)Kernel.Alloc(256 * sizeof(uint));
                for (uint i = 0; i < 256; i++)
                    table[i] = i | ((255 - i) << 8) | (((i * 16) & 0xFF) << 16);
                s_lightPalette = table;
            }
            return s_lightPalette;
        }

        /// <summary>The light palette's complement: each channel is 255 less the light one.</summary>
        public static uint* odcmAcadDarkPalette()
        {
            if (s_darkPalette == null)
            {
                uint* light = odcmAcadLightPalette();
                uint* table = (uint*)Kernel.Alloc(256 * sizeof(uint));
                for (int i = 0; i < 256; i++)
                    table[i] = light[i] ^ 0xFFFFFF;
                s_darkPalette = table;
            }
            return s_darkPalette;
        }
    }
}
