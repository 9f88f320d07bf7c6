/*
 * How much of a multileader moves, from all points (0) down to only the content and dogleg points
 * (2).
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbMLeader::MoveType)
	/// </summary>
	[Wrapper("OdDbMLeader::MoveType")]
	public enum MoveType
	{
		MoveAllPoints = 0,
		MoveAllExceptArrowHeaderPoints = 1,
		MoveContentAndDoglegPoints = 2
	}
}
