namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbMText::LineSpacingStyle)
	/// </summary>
	public enum LineSpacingStyle
	{
		/// <summary>
		/// Starts at one; zero is not a defined spacing style.
		/// </summary>
		AtLeast = 1,
		Exactly	= 2,
	}
}
