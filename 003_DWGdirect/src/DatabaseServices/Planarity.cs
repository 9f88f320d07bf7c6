namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbPoint::Planarity).
	/// </summary>
	public enum Planarity
	{
		/// <summary>
		/// Implicit values NonPlanar 0, Planar 1, Linear 2.
		/// </summary>
		NonPlanar,
		Planar,
		Linear
	}
}
