/*
 * FullAndGround is 3, the bitwise OR of GroundPlane (1) and Full (2).
 */
namespace DWGdirect.GraphicsInterface
{
	public enum ShadowDisplayType
	{
		FullAndGround = 3,
		GroundPlane = 1,
		Full = 2,
		None = 0
	}
}
