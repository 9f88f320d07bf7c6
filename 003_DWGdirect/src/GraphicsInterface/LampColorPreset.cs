/*
 * Fifteen lamp color presets numbered 0 to 14; D65White is zero and the default, and Custom is the
 * highest value.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum LampColorPreset
	{
		Custom = 14,
		LowPressureSodium = 13,
		HighPressureSodium = 12,
		PhosphorMercury = 11,
		Mercury = 10,
		MetalHalide = 9,
		Quartz = 8,
		Halogen = 7,
		Xenon = 6,
		Incandescent = 5,
		DaylightFluorescent = 4,
		WhiteFluorescent = 3,
		CoolWhite = 2,
		Fluorescent = 1,
		D65White = 0
	}
}
