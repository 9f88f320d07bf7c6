namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the breaking flow direction.
	/// </summary>
	public enum TableBreakFlowDirection
	{
		/// <summary>
		/// Values are 1, 2 and 4 but listed out of order.
		/// </summary>
		DownOrUp = 0x2,
		Left     = 0x4,
		Right    = 0x1
	}
}
