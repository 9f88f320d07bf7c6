/*
 * Declares text flow direction, line spacing style and rotation angle enumerations. It also
 * declares a delegate that receives an MTextFragment and user data and returns a status.
 */
using DWGdirect.Colors;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    // Defines an enumeration type.
    public enum FlowDirection
    {
        NotSet = 0,
        LeftToRight = 1,
        RightToLeft = 2,
        TopToBottom = 3,
        BottomToTop = 4,
        ByStyle = 5,
    }

    public enum LineSpacingStyle
    {
        AtLeast = 1,
        Exactly = 2,
    }

    public enum MTextFragmentCallbackStatus
    {
        Terminate = 0x0,
        Continue = 0x1
    }

    /// <summary>
    /// The handler returns an MTextFragmentCallbackStatus, where Terminate is 0 and Continue is 1;
    /// userdata is passed as a plain object.
    /// </summary>
    public delegate MTextFragmentCallbackStatus MTextFragmentCallback(MTextFragment fragment, object userdata);

    public enum RotationAngle
    {
        /// <summary>
        /// DegreesUnknown (-1) comes before the same 0–3 quarter-turn numbering that PlotRotation
        /// uses.
        /// </summary>
        DegreesUnknown = -1,
        Degrees000 = 0,
        Degrees090 = 1,
        Degrees180 = 2,
        Degrees270 = 3,
    }
}
