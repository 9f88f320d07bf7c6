namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbSweepOptions::Profile).
	/// </summary>
	public enum ModelerFlavor
	{
		/// <summary>
		/// Values are explicit, so the listed order 0, 2, 1 does not set the numbers.
		/// </summary>
		Full = 0,
		
		/// <summary>
		///Creates objects composed of surfaces and objects.
		/// </summary>
		ObjectsOnly = 2,
		
		/// <summary>
		///Creates regions(triangular tip plugs at the ends of the tubes) and objects.
		/// </summary>
		RegionsOnly = 1
		
	}
}
