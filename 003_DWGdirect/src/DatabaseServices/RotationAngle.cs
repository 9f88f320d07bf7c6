/*
 * Quarter-turn rotations numbered 0 to 3, with DegreesUnknown set to -1.
 */
namespace DWGdirect.DatabaseServices
{
	public enum RotationAngle
	{
		DegreesUnknown=-1,
		Degrees000		= 0,
		Degrees090		= 1,
		Degrees180		= 2,
		Degrees270		= 3,

	}
}
