/*
 * Five filter kinds numbered 0 to 4; Box is zero, the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum Filter
	{
		Lanczos = 4,
		Mitchell = 3,
		Gauss = 2,
		Triangle = 1,
		Box = 0
	}
}
