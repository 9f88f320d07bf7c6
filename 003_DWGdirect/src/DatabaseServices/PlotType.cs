namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Ordering of the enum is important.So PLease do not change the order.
	///Implements $(qualenix,OdDbPlotSettings::PlotType).
	/// </summary>
	public enum PlotType
	{
		/// <summary>
		/// Values are explicit, so order here does not set the numbers; each value must stay.
		/// </summary>
		View = 3,
		Extents = 1,
		Limits = 2,
		Display = 0,
		Layout = 5,
		Window = 4
	}
}
