/*
 * Declares hatch gradient pattern, edge, object, style and pattern type enumerations.
 * PreDefinedGradient is 0, so a zeroed GradientPatternType reads as predefined.
 */
using DWGdirect.Colors;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("OdDbHatch::GradientPatternType")]
    public enum GradientPatternType
    {
        UserDefinedGradient = 1,
        PreDefinedGradient  = 0,
    }

    [Wrapper("OdDbHatch::HatchEdgeType")]
    public enum HatchEdgeType
    {
        /// <summary>
        /// Numbering starts at 1, so default(HatchEdgeType), which is 0, has no name.
        /// </summary>
        Line = 1,
        CircularArc = 2,
        EllipticalArc = 3,
        Spline = 4,
    }

    [Wrapper("OdDbHatch::HatchObjectType")]
    public enum HatchObjectType
    {
        HatchObject = 0,
        GradientObject = 1, // Hatch with gradient
    }

    [Wrapper("OdDbHatch::HatchStyle")]
    public enum HatchStyle
    {
        Normal = 0,
        Outer = 1,
        Ignore = 2,
    }

    public enum HatchPatternType
    {
        /// <summary>
        /// The implicit values continue from 0: PreDefined is 1 and CustomDefined is 2.
        /// </summary>
        UserDefined = 0,
        PreDefined,
        CustomDefined,
    }

}
