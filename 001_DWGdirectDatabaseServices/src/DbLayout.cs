/*
 * Declares event handler delegates for layout copies, general layout events, layout renames and
 * plot style table changes. It also declares plot setting enumerations for paper orientation,
 * paper units, rotation, plot area, shade plot type and resolution, and two separate standard
 * scale lists. The two scale lists number the same scales differently, so a value must not be cast
 * from one list to the other.
 */
using DWGdirect.Geometry;
using DWGdirect.Colors;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public delegate void LayoutCopiedEventHandler(object sender, LayoutCopiedEventArgs e);
    public delegate void LayoutEventHandler(object sender, LayoutEventArgs e);
    public delegate void LayoutRenamedEventHandler(object sender, LayoutRenamedEventArgs e);
    public delegate void PlotStyleTableChangedEventHandler(object sender, PlotStyleTableChangedEventArgs e);

    public enum PaperOrientationStates
    {
        /// <summary>
        /// True is 0 and False is 1, the reverse of Convert.ToInt32 on a bool, which maps true to 1
        /// and would therefore select False.
        /// </summary>
        True = 0,
        False = 1,
        NotApplicable = 2,
    }

    public enum PlotPaperUnit
    {
        Inches = 0,
        Millimeters = 1,
        Pixels = 2,
    }

    public enum PlotRotation
    {
        /// <summary>
        /// Each value counts quarter turns, so degrees equal the value × 90, e.g. Degrees270 = 3
        /// gives 3 × 90 = 270.
        /// </summary>
        Degrees000 = 0,
        Degrees090 = 1,
        Degrees180 = 2,
        Degrees270 = 3,
    }

    public enum PlotType
    {
        Display = 0,
        Extents = 1,
        Limits = 2,
        View = 3,
        Window = 4,
        Layout = 5,
    }

    [Wrapper("OdDbPlotSettings::ShadePlotType")]
    public enum PlotSettingsShadePlotType
    {
        AsDisplayed = 0,
        Wireframe = 1,
        Hidden = 2,
        Rendered = 3,
        VisualStyle = 4,
        RenderPreset = 5,
    }

    [Wrapper("OdDbPlotSettings::ShadePlotResLevel")]
    public enum ShadePlotResLevel
    {
        Draft = 0,
        Preview = 1,
        Normal = 2,
        Presentation = 3,
        Maximum = 4,
        Custom = 5,
    }

    [Wrapper("OdDbPlotSettings::StdScaleType")]
    public enum StandardScaleType
    {
        /// <summary>
        /// Ratio scales follow ScaleToFit and CustomScale, and inch-and-foot scales start at 18. No
        /// member has the value 30, so Scale3inAnd1ft is 31 and a cast of 30 gives an unnamed
        /// value.
        /// </summary>
        ScaleToFit = 0,
        CustomScale = 1,
        Scale1To1 = 2,
        Scale1To2 = 3,
        Scale1To4 = 4,
        Scale1To8 = 5,
        Scale1To10 = 6,
        Scale1To16 = 7,
        Scale1To20 = 8,
        Scale1To30 = 9,
        Scale1To40 = 10,
        Scale1To50 = 11,
        Scale1To100 = 12,
        Scale2To1 = 13,
        Scale4To1 = 14,
        Scale8To1 = 15,
        Scale10To1 = 16,
        Scale100To1 = 17,
        Scale1To128inAnd1ft = 18,
        Scale1To64inchAnd1ft = 19,
        Scale1To32inchAnd1ft = 20,
        Scale1To16inchAnd1ft = 21,
        Scale3To32inchAnd1ft = 22,
        Scale1To8inchAnd1ft = 23,
        Scale3To16inchAnd1ft = 24,
        Scale1To4inchAnd1ft = 25,
        Scale3To8inchAnd1ft = 26,
        Scale1To2inchAnd1ft = 27,
        Scale3To4inchAnd1ft = 28,
        Scale1inAnd1ft = 29,
        Scale3inAnd1ft = 31,
        Scale6inAnd1ft = 32,
        Scale1ftAnd1ft = 33,
    }

    public enum StdScaleType
    {
        /// <summary>
        /// Unlike StandardScaleType, the inch-and-foot scales come first (1–15) and the ratio
        /// scales follow (16–32). For example, StandardScaleType.Scale1To1 is 2 but
        /// StdScaleType.StdScale1To1 is 16, so converting between the two lists has to go by name,
        /// not by number.
        /// </summary>
        ScaleToFit = 0,
        StdScale1To128InchIs1ft = 1,
        StdScale1To64InchIs1ft = 2,
        StdScale1To32InchIs1ft = 3,
        StdScale1To16InchIs1ft = 4,
        StdScale3To32InchIs1ft = 5,
        StdScale1To8InchIs1ft = 6,
        StdScale3To16InchIs1ft = 7,
        StdScale1To4InchIs1ft = 8,
        StdScale3To8InchIs1ft = 9,
        StdScale1To2InchIs1ft = 10,
        StdScale3To4InchIs1ft = 11,
        StdScale1InchIs1ft = 12,
        StdScale3InchIs1ft = 13,
        StdScale6InchIs1ft = 14,
        StdScale1ftIs1ft = 15,
        StdScale1To1 = 16,
        StdScale1To2 = 17,
        StdScale1To4 = 18,
        StdScale1To8 = 19,
        StdScale1To10 = 20,
        StdScale1To16 = 21,
        StdScale1To20 = 22,
        StdScale1To30 = 23,
        StdScale1To40 = 24,
        StdScale1To50 = 25,
        StdScale1To100 = 26,
        StdScale2To1 = 27,
        StdScale4To1 = 28,
        StdScale8To1 = 29,
        StdScale10To1 = 30,
        StdScale100To1 = 31,
        StdScale1000To1 = 32,
    }
}
