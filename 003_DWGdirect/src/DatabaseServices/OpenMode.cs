namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the mode in which a database object is opened.
	/// </summary>
	public enum OpenMode
	{
		/// <summary>
		/// Explicit values; ForNotify 2 is a third mode beside read and write.
		/// </summary>
		ForRead   = 0,
		ForWrite  = 1,
		ForNotify = 2
	}
}
