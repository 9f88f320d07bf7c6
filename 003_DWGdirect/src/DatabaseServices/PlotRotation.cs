namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbPlotSettings:: PlotRotation).
	/// </summary>
	public enum PlotRotation
	{
		/// <summary>
		/// The value counts quarter turns: 1 is 90 degrees, 3 is 270.
		/// </summary>
		Degrees000		= 0,
		Degrees090		= 1,
		Degrees180		= 2,
		Degrees270		= 3,

	}
}
