/*
 * Text flow directions, with NotSet as zero and the rest counting up from one.
 */
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbMText::FlowDirection).
	/// </summary>
	public enum FlowDirection
	{
		NotSet = 0,
		LeftToRight,
		RightToLeft,
		TopToBottom,
		BottomToTop,
		ByStyle
	}
}
