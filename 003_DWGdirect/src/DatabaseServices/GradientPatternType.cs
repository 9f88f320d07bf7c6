/*
 * Chooses between the two gradient pattern kinds, numbered 0 and 1 in declaration order.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbHatch::{GradientPatternType}).
	/// </summary>
	[Wrapper("OdDbHatch::GradientPatternType")]
	public enum GradientPatternType
	{
		PreDefinedGradient,
		UserDefinedGradient
	}
}
