/*
 * Raster image quality: Draft is 0, High is 1, and Invalid is set to -1.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	[Wrapper("OdDbRasterVariables::ImageQuality")]
	public enum ImageQuality
	{
		Draft,
		High,
		Invalid=-1,
	}
}
