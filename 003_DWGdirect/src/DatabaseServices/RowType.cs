namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the type of row.
	/// </summary>
	public enum RowType
	{
		/// <summary>
		/// Row kinds are bit values 1, 2 and 4.
		/// </summary>
		UnknownRow  = 0,
		DataRow     = 1,
		TitleRow    = 2,
		HeaderRow   = 4
	}
}
