/*
 * Six tile orders numbered 0 to 5; Hilbert is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum TileOrder
	{
		BottomToTop = 5,
		TopToBottom = 4,
		RightToLeft = 3,
		LeftToRight = 2,
		Spiral = 1,
		Hilbert = 0
	}
}
