/*
 * Three final gathering settings; FinalGatherOff is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum FinalGatheringMode
	{
		FinalGatherAuto = 2,
		FinalGatherOn = 1,
		FinalGatherOff = 0
	}
}
