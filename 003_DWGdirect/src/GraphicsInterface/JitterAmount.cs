/*
 * Jitter levels run 1 to 3; no member is zero, so default(JitterAmount) has no name.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum JitterAmount
	{
		JitterHigh = 3,
		JitterMedium = 2,
		JitterLow = 1
	}
}
