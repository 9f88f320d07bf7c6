/*
 * FinalGatherCast is 1 and FinalGatherReceive is 2; FinalGatherCastAndReceive is 3, their bitwise
 * OR.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum FinalGatherMode
	{
		FinalGatherCastAndReceive = 3,
		FinalGatherReceive = 2,
		FinalGatherCast = 1,
		FinalGatherNone = 0
	}
}
