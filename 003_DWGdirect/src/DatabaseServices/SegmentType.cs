using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbPolyline::SegType).
	/// </summary>
	[Wrapper("OdDbPolyline::SegType")]
	public enum SegmentType
	{
		/// <summary>
		/// Line segment.
		/// </summary>
		Line,
		/// <summary>
		/// Arc segment.
		/// </summary>
		Arc,
		/// <summary>
		/// Same adjacent points has been removed.
		/// </summary>
		Coincident,
		/// <summary>
		/// Both adjacent points are equal.
		/// </summary>
		Point,
		/// <summary>
		///Error. This can be specific type of arc (such as arc 180 deg or something) or no type at all then error returned.
		/// </summary>
		Empty
	}
}
