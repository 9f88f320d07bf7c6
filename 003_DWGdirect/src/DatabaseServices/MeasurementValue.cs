using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDb::MeasurementValue).
	///please do not shift the following enum.
	/// </summary>
	[Wrapper("OdDb::MeasurementValue")]
	public enum MeasurementValue
	{
		/// <summary>
		/// English is 0 and Metric is 1; order must not shift.
		/// </summary>
		English,
		Metric
	}
}
