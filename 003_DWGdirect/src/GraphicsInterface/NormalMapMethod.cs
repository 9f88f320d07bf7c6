/*
 * A single member, TangentSpaceNormalMap, which is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum NormalMapMethod
	{
		TangentSpaceNormalMap = 0
	}
}
