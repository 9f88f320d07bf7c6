/*
 * Two modes; Realistic is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum Mode
	{
		Realistic = 0,
		Advanced = 1
	}
}
