/*
 * Three intensity methods; PeakIntensity is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum PhysicalIntensityMethod
	{
		Illuminance = 2,
		Flux = 1,
		PeakIntensity = 0
	}
}
