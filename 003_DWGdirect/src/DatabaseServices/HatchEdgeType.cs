/*
 * Kinds of hatch boundary edge numbered from 1; zero is not a member.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbHatch::HatchEdgeType).
	/// </summary>
	[Wrapper("OdDbHatch::HatchEdgeType")]
	public enum HatchEdgeType
	{
		Line = 1,
		CircularArc = 2,
		EllipticalArc = 3,
		Spline = 4
	}
}
