/*
 * Join styles numbered 0 to 3 in declaration order, starting with StyleNone.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	[Wrapper("OdDb::JoinStyle")]
	public enum JoinStyle
	{
		StyleNone,
		StyleRound,
		StyleAngle,
		StyleFlat
	}
}
