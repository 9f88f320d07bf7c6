/*
 * Two exposure kinds; Automatic is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum ExposureType
	{
		Logarithmic = 1,
		Automatic = 0
	}
}
