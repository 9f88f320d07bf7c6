/*
 * Hatch loop type bits. Default (0) means no bit is set, and the bits combine, e.g. External |
 * Polyline = 0x3, up to Duplicate at 0x100.
 */
using System;

using DWGdirect.Colors;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Flags]
    [Wrapper("OdDbHatch::HatchLoopType")]
    public enum HatchLoopTypes
    {
        Default = 0,
        External = 0x1,
        Polyline = 0x2,
        Derived = 0x4,
        Textbox = 0x8,
        Outermost = 0x10,
        NotClosed = 0x20,
        SelfIntersecting = 0x40,
        TextIsland = 0x80,
        Duplicate = 0x100,
    }
}
