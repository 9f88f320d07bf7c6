/*
 * Two projection kinds; Parallel is zero and so is the default.
 */
namespace DWGdirect.GraphicsSystem
{
	public enum Projection
	{
		Perspective = 1,
		Parallel = 0
	}
}
