/*
 * Each mode is its own bit, 1 through 16; None is zero.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum EdgeVisibilityModes
	{
		Intersection = 16,
		Obscured = 8,
		Silhouette = 4,
		Crease = 2,
		Visible = 1,
		None = 0
	}
}
