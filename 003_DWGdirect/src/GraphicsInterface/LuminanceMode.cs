/*
 * Two luminance modes; SelfIllumination is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum LuminanceMode
	{
		Luminance = 1,
		SelfIllumination = 0
	}
}
