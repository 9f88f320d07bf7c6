/*
 * Subentity kinds numbered 0–5 in declaration order, with Null at 0 as the default.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    // Defines an enumeration type.
    [Wrapper("OdDb::SubentType")]
    public enum SubentityType
    {
        Null = 0x0,
        Face = 0x1,
        Edge = 0x2,
        Vertex = 0x3,
        MlineCache = 0x4,
        Class = 0x5,
    }
}
