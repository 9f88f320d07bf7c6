namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines a table's cell type.
	/// </summary>
	public enum TableCellType
	{
		/// <summary>
		/// Values 0 to 3 are counts, not bits.
		/// </summary>
		UnknownCell         = 0,
		TextCell            = 1,
		BlockCell           = 2,
		MultipleContentCell = 3
	}
}
