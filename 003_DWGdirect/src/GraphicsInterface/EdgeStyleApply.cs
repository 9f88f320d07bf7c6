/*
 * Two ways to apply an edge style; ApplyToDefault is zero, the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum EdgeStyleApply
	{
		ApplyToAll = 1,
		ApplyToDefault = 0
	}
}
