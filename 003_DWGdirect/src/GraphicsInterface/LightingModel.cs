/*
 * Four lighting models numbered 0 to 3; Invisible is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum LightingModel
	{
		Constant = 1,
		Invisible = 0,
		Gooch = 3,
		Phong = 2
	}
}
