/*
 * Plot-settings shade plot modes numbered 0 to 5. ShadePlotType for viewports uses the same names
 * and numbers.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbPlotSettings::ShadePlotType).
	/// </summary>
	[Wrapper("OdDbPlotSettings::ShadePlotType")]
	public enum PlotSettingsShadePlotType
	{
		AsDisplayed = 0,
		Wireframe = 1,
		Hidden = 2,
		Rendered = 3,
		VisualStyle = 4,
		RenderPreset = 5
	}
}
