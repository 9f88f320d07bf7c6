/*
 * Separates hatch objects (0) from gradient objects (1).
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbHatch::HatchObjectType).
	/// </summary>
	[Wrapper("OdDbHatch::HatchObjectType")]
	public enum HatchObjectType
	{
		HatchObject = 0,
		GradientObject = 1
	}
}
