/*
 * Raster image frame settings numbered 0 to 3, with ImageFrameInvalid set to -1, outside that
 * range.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbRasterVariables::FrameSettings).
	/// </summary>
	[Wrapper("OdDbRasterVariables::FrameSettings")]
	public enum FrameSetting
	{
		ImageFrameOff,
		ImageFrameAbove,
		ImageFrameBelow,
		ImageFrameOnNoPlot,
		ImageFrameInvalid=-1,
	}
}
