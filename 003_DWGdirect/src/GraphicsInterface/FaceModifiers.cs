/*
 * Two face modifier bits, Opacity 1 and Specular 2; None is zero.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum FaceModifiers
	{
		Specular = 2,
		Opacity = 1,
		None = 0
	}
}
