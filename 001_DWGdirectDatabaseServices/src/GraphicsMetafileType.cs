/*
 * Proxy entity metafile kinds: none, bounding box only, or full graphics, numbered 0–2.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("OdDbProxyEntity::GraphicsMetafileType")]
    public enum GraphicsMetafileType
    {
        NoMetafile = 0x0,
        BoundingBox = 0x1,
        FullGraphics = 0x2,
    }
}
