using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines mleaderstyle leader type.
	/// </summary>
	[Wrapper("OdDbMLeaderStyle::LeaderType")]
	public enum LeaderType
	{
		/// <summary>
		/// Zero hides the leader; one and two pick the line shape.
		/// </summary>
		InVisibleLeader = 0,
		StraightLeader = 1,
		SplineLeader = 2
	}
}
