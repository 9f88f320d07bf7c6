/*
 * Bit values for table grid lines, where each combined member is the sum of single bits.
 */
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the table grid lines.
	/// </summary>
	public enum GridLineType
	{
		InvalidGridLine     = 0,
		HorizontalTop       = 1,
		HorizontalInside    = 2,
		HorizontalBottom    = 4,
		VerticalLeft        = 8,
		VerticalInside      = 16,
		VerticalRight       = 32,
		HorizontalGridLines = 7,
		VerticalGridLines   = 56,
		/// <summary>
		/// 45 is 1 + 4 + 8 + 32, that is top, bottom, left and right.
		/// </summary>
		OuterGridLines      = 45,
		InnerGridLines      = 18,
		AllGridLines        = 63
	}
}
