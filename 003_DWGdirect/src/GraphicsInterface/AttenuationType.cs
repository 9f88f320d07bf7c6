/*
 * Three light attenuation kinds; None is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum AttenuationType
	{
		InverseSquare = 2,
		InverseLinear = 1,
		None = 0
	}
}
