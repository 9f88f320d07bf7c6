/*
 * Standard plot scales numbered without gaps from ScaleToFit (0) to StdScale1000To1 (32). The same
 * scales carry different numbers in StandardScaleType; for example, 16 is StdScale1To1 here but
 * Scale10To1 there. A raw cast between the two types therefore picks a different scale.
 */
using DWGdirect.DatabaseServices;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbPlotSettings::StdScaleType).
	/// </summary>
	public enum StdScaleType
	{
		ScaleToFit=0,
		StdScale1To128InchIs1ft=1,
		StdScale1To64InchIs1ft=2,
		StdScale1To32InchIs1ft=3,
		StdScale1To16InchIs1ft=4,
		StdScale3To32InchIs1ft=5,
		StdScale1To8InchIs1ft=6,
		StdScale3To16InchIs1ft=7,
		StdScale1To4InchIs1ft=8,
		StdScale3To8InchIs1ft=9,
		StdScale1To2InchIs1ft=10,
		StdScale3To4InchIs1ft=11,
		StdScale1InchIs1ft=12,
		StdScale3InchIs1ft=13,
		StdScale6InchIs1ft=14,
		StdScale1ftIs1ft=15,
		StdScale1To1=16,
		StdScale1To2=17,
		StdScale1To4=18,
		StdScale1To8=19,
		StdScale1To10=20,
		StdScale1To16=21,
		StdScale1To20=22,
		StdScale1To30=23,
		StdScale1To40=24,
		StdScale1To50=25,
		StdScale1To100=26,
		StdScale2To1=27,
		StdScale4To1=28,
		StdScale8To1=29,
		StdScale10To1=30,
		StdScale100To1=31,
		StdScale1000To1=32,
	}
}
