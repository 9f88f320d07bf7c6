/*
 * Options for extending operands when intersecting, numbered 0 to 3 in declaration order.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	[Wrapper("OdDb::Intersect")]
	public enum Intersect
	{
		OnBothOperands,
		ExtendThis,
		ExtendArgument,
		ExtendBoth
	}
}
