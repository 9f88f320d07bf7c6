/*
 * Pixel layouts for raster images, numbered 0–8, running from bitonal and palette through gray to
 * the channel orderings.
 */
using DWGdirect.Colors;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public enum ImageOrg
    {
        Bitonal = 0,
        Palette = 1,
        Gray = 2,
        RGBA = 3,
        BGRA = 4,
        ARGB = 5,
        ABGR = 6,
        BGR = 7,
        RGB = 8
    }
}
