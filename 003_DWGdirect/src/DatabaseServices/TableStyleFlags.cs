/*
 * Table style flag bits: three horizontal inside-line bits (1, 2 and 4) and a modified bit (8).
 */
using System;
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	[Flags]
	[Wrapper("AcDb::TableStyleFlags")]
	public enum TableStyleFlags
	{
		HorizontalInsideLineFirst=0x01,
		HorizontalInsideLineSecond=0x02,
		HorizontalInsideLineThird=0x04,
		TableStyleModified=0x08
	}
}
