namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///please do not change the order of these elements- MDiDBPlot uses it like this <b>(plotPaperUnits+1)*30</b>
	///Implements $(qualenix,OdDbPlotSettings::PlotPaperUnits).
	/// </summary>
	public enum PlotPaperUnit
	{	
		/// <summary>
		/// Per the note above, (Inches+1)*30 = 30, Millimeters gives 60, Pixels 90.
		/// </summary>
		Inches = 0,
		Millimeters = 1,
		Pixels = 2
	}
}
