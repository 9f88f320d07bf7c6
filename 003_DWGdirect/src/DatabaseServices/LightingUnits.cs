namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdGsModel::LightingUnits).
	/// </summary>
	public enum LightingUnits
	{
		/// <summary>
		/// No specific light unit.
		/// </summary>
		LightingUnitsGeneric       = 0,
		/// <summary>
		/// American light unit, 'candela'.
		/// </summary>
		LightingUnitsAmerican      = 1,
		/// <summary>
		/// International light unit, 'lux'.
		/// </summary>
		LightingUnitsInternational = 2
	}
}
