/*
 * Three lighting quality levels; NoLighting is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum LightingQuality
	{
		PerVertexLighting = 2,
		PerFaceLighting = 1,
		NoLighting = 0
	}
}
