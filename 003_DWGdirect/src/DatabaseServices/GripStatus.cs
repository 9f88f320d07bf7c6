/*
 * Grip status codes numbered 0 to 2 in declaration order.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDb::GripStat).
	/// </summary>
	[Wrapper("OdDb::GripStat")]
	public enum GripStatus
	{
		GripsDone,
		GripsToBeDeleted,
		DimDataToBeDeleted,
	}
}
