/*
 * Shade plot resolution levels from Draft (0) to Maximum (4), with Custom as 5.
 */
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///OBJ_NATIVE_ENUM(OdDbPlotSettings::ShadePlotResLevel)
	/// </summary>
	[Wrapper("OdDbPlotSettings::ShadePlotResLevel")]
	public enum ShadePlotResLevel
	{
		Draft = 0,
		Preview = 1,
		Normal = 2,
		Presentation = 3,
		Maximum = 4,
		Custom = 5
	}
}
