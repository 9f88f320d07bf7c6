using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines mleaderstyle leader direction.
	/// </summary>
	[Wrapper("OdDbMLeaderStyle::LeaderDirectionType")]
	public enum LeaderDirectionType
	{
		/// <summary>
		/// Zero is unknown; left and right are one and two.
		/// </summary>
		UnknownLeader = 0,
		LeftLeader = 1,
		RightLeader = 2
	}
}
