/*
 * Each named value is a distinct bit from 1 to 128, listed out of order.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum EdgeModifiers
	{
		HaloGap = 16,
		Width = 4,
		Opacity = 128,
		AlwaysOnTop = 64,
		Jitter = 2,
		Overhang = 1,
		Linetype = 32,
		Color = 8,
		None = 0
	}
}
