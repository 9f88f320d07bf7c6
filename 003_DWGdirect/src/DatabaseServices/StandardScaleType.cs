/*
 * Standard plot scales with explicit values that do not follow declaration order. The imperial
 * scales run 18 to 33, the ratio scales 2 to 17, CustomScale is 1, and ScaleToFit is 0.
 */
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///OBJ_NATIVE_ENUM(OdDbPlotSettings::StdScaleType)
	/// </summary>
	[Wrapper("OdDbPlotSettings::StdScaleType")]
	public enum StandardScaleType
	{
		ScaleToFit = 0,
		Scale1To128inAnd1ft = 18,
		Scale1To64inchAnd1ft = 19,
		Scale1To32inchAnd1ft = 20,
		Scale1To16inchAnd1ft = 21,
		Scale3To32inchAnd1ft = 22,
		Scale1To8inchAnd1ft = 23,
		Scale3To16inchAnd1ft = 24,
		Scale1To4inchAnd1ft = 25,
		Scale3To8inchAnd1ft = 26,
		Scale1To2inchAnd1ft = 27,
		Scale3To4inchAnd1ft = 28,
		Scale1inAnd1ft = 29,
		/// <summary>
		/// Value 30 is skipped: Scale1inAnd1ft is 29 and this one is 31.
		/// </summary>
		Scale3inAnd1ft = 31,
		Scale6inAnd1ft = 32,
		Scale1ftAnd1ft = 33,
		Scale1To1 = 2,
		Scale1To2 = 3,
		Scale1To4 = 4,
		Scale1To8 = 5,
		Scale1To10 = 6,
		Scale1To16 = 7,
		Scale1To20 = 8,
		Scale1To30 = 9,
		Scale1To40 = 10,
		Scale1To50 = 11,
		Scale1To100 = 12,
		Scale2To1 = 13,
		Scale4To1 = 14,
		Scale8To1 = 15,
		Scale10To1 = 16,
		Scale100To1 = 17,
		CustomScale = 1
	}
}
