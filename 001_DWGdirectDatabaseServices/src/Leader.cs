/*
 * Declares multileader enumerations for leader line type, direction, text alignment and angle,
 * graphics marker types and point move modes. Each is tagged with a Wrapper attribute naming a
 * native enumeration.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("OdDbMLeaderStyle::LeaderType")]
    public enum LeaderType
    {
        InVisibleLeader = 0,
        StraightLeader = 1,
        SplineLeader = 2,
    }

    [Wrapper("OdDbMLeaderStyle::LeaderDirectionType")]
    public enum LeaderDirectionType
    {
        UnknownLeader = 0,
        LeftLeader = 1,
        RightLeader = 2,
    }

    [Wrapper("OdDbMLeaderStyle::TextAlignmentType")]
    public enum TextAlignmentType
    {
        LeftAlignment = 0,
        CenterAlignment = 1,
        RightAlignment = 2,
    }

    [Wrapper("OdDbMLeaderStyle::TextAngleType")]
    public enum TextAngleType
    {
        InsertAngle = 0,
        HorizontalAngle = 1,
        AlwaysRightReadingAngle = 2,
    }

    [Wrapper("OdDbMLeader::gsMarkType")]
    public enum GsMarkType
    {
        /// <summary>
        /// Marker values fall in separate bands: ArrowMark at 1, LeaderLineMark at 5001, DoglegMark
        /// at 10001, and the text and block marks at 15001–15004. Declaration order therefore does
        /// not follow value.
        /// </summary>
        None = 0,
        LeaderLineMark = 5001,
        DoglegMark = 10001,
        ArrowMark = 1,
        MTextMark = 15001,
        MTextUnderLineMark = 15002,
        ToleranceMark = 15003,
        BlockMark = 15004,
    }

    [Wrapper("OdDbMLeader::MoveType")]
    public enum MoveType
    {
        MoveAllPoints = 0,
        MoveAllExceptArrowHeaderPoints = 1,
        MoveContentAndDoglegPoints = 2,
    }
}
