/*
 * Two BSP diagnostic modes: Depth is zero, the default, and Size is one.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum DiagnosticBSPMode
	{
		Depth = 0,
		Size = 1
	}
}
