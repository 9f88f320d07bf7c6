/*
 * Twenty-one length units numbered 0 to 20, with None as zero; the Wrapper attribute records the
 * name OdGiRasterImage::Units for this enum.
 */
namespace DWGdirect.GraphicsInterface
{
	using DWGdirect.Runtime;
	
	[Wrapper("OdGiRasterImage::Units")]
	public enum Units
	{
		Parsecs = 20,
		LightYears = 19,
		Astronomical = 18,
		Gigameters = 17,
		Hectometers = 16,
		Dekameters = 15,
		Decimeters = 14,
		Microns = 13,
		Nanometers = 12,
		Angstroms = 11,
		Mils = 10,
		Microinches = 9,
		Mile = 8,
		Yard = 7,
		Foot = 6,
		Inch = 5,
		Kilometer = 4,
		Meter = 3,
		Centimeter = 2,
		Millimeter = 1,
		None = 0
	}
}
