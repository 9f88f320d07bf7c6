/*
 * Viewport shade plot types, numbered implicitly 0–5 with the same values as
 * PlotSettingsShadePlotType.
 */
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("OdDbViewport::ShadePlotType")]
    public enum ShadePlotType
    {
        AsDisplayed = 0,
        Wireframe,
        Hidden,
        Rendered,
        VisualStyle,
        RenderPreset,
    }
}
