/*
 * GlobalIlluminationCast is 1 and GlobalIlluminationReceive is 2; GlobalIlluminationCastAndReceive
 * is 3, their bitwise OR.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum GlobalIlluminationMode
	{
		GlobalIlluminationCastAndReceive = 3,
		GlobalIlluminationReceive = 2,
		GlobalIlluminationCast = 1,
		GlobalIlluminationNone = 0
	}
}
