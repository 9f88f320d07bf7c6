namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Defines the valid enum for $(qualenix,OdDbLoftOptions::normalOption) and $(qualenix,OdDbLoftOptions::NormalOption).
	/// </summary>
	public enum LoftOptionsNormalOption
	{
		/// <summary>
		/// Explicit values 0 to 5 are the native option numbers.
		/// </summary>
		NoNormal = 0,
		FirstNormal = 1,
		LastNormal = 2,
		EndsNormal = 3,
		AllNormal = 4,
		UseDraftAngles = 5
	}
}
