/*
 * Section scale estimation methods numbered 1 to 4. They are written in hex but are sequential
 * values, not separate bits.
 */
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbSectionSettings::ScaleEstimationMethod).
	/// </summary>
	public enum ScaleEstimationMethod
	{
		ScaleEstMethodUnity = 0x01,
		ScaleEstMethodUserDefined = 0x02,
		ScaleEstMethodReferencePoint = 0x03,
		ScaleEstMethodPrismoidal = 0x04,
	}
}
