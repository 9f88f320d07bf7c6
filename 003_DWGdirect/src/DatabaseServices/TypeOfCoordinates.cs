/*
 * Names four coordinate kinds; their implicit values run 0 to 3, so CoordinateTypeUnknown is the
 * default.
 */
namespace DWGdirect.DatabaseServices
{
	public enum TypeOfCoordinates
	{
		CoordinateTypeUnknown,
		CoordinateTypeLocal,
		CoordinateTypeGrid,
		CoordinateTypeGeographic
	}
}
