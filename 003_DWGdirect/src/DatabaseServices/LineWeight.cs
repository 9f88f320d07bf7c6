/*
 * Line weights in which each fixed weight's value equals the digits in its name, for example
 * LineWeight025 is 25. A type converter is attached for conversion through System.ComponentModel.
 */
using DWGdirect.Runtime;
using System.ComponentModel;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Line Weights supported in AutoCAD.
	/// </summary>
	[TypeConverter(typeof(LineWeightConverter))]
	public enum LineWeight
	{
		LineWeight000=0,
		LineWeight005=5,
		LineWeight009=9,
		LineWeight013=13,
		LineWeight015=15,
		LineWeight018=18,
		LineWeight020=20,
		LineWeight025=25,
		LineWeight030=30,
		LineWeight035=35,
		LineWeight040=40,
		LineWeight050=50,
		LineWeight053=53,
		LineWeight060=60,
		LineWeight070=70,
		LineWeight080=80,
		LineWeight090=90,
		LineWeight100=100,
		LineWeight106=106,
		LineWeight120=120,
		LineWeight140=140,
		LineWeight158=158,
		LineWeight200=200,
		LineWeight211=211,
		/// <summary>
		/// The three negative members stand for inherited or default weights rather than widths,
		/// and they are declared out of numeric order.
		/// </summary>
		ByLineWeightDefault=-3,
		ByLayer=-1,
		ByBlock=-2,
	}
}
