namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Defines what type of content was found by a hit test operation on a table.
	///e.g $(qualenix,OdDbTable,hitTest()).
	/// <remarks>This enum must be used with $(man,Table,TableHitTest).</remarks>
	/// </summary>
	public enum TableHitTestType
	{
		/// <summary>
		/// Zero means nothing was hit; Cell is one.
		/// </summary>
		None = 0,
		Cell = 1,
	}
}
