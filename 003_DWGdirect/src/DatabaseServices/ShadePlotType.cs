/*
 * Viewport shade plot modes numbered 0 to 5, with the same names and values as
 * PlotSettingsShadePlotType.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbViewport::ShadePlotType).
	/// </summary>
	[Wrapper("OdDbViewport::ShadePlotType")]
	public enum ShadePlotType
	{
		AsDisplayed = 0,
		Wireframe = 1,
		Hidden = 2,
		Rendered = 3,
		VisualStyle = 4,
		RenderPreset = 5
	}
}
