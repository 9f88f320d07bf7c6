/*
 * Selection modes: Window is 1 and Crossing is 2; 0 has no member.
 */
using DWGdirect.Geometry;
using DWGdirect.Colors;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public enum SelectType
    {
        Window = 1,
        Crossing = 2,
    }
}
