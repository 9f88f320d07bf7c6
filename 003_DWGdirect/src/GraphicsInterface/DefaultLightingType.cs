/*
 * Two default lighting setups; OneDistantLight is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum DefaultLightingType
	{
		TwoDistantLights = 1,
		OneDistantLight = 0
	}
}
