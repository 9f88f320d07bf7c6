/*
 * How a plot style name is resolved: by layer, by block, dictionary default, or by object id,
 * numbered 0 to 3.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,Qualenix::PlotStyleNameType).
	/// </summary>
	[Wrapper("Qualenix::PlotStyleNameType")]
	public enum PlotStyleNameType
	{
		PlotStyleNameByLayer									= 0,
		PlotStyleNameByBlock									= 1,
		PlotStyleNameIsDictionaryDefault						= 2,
		PlotStyleNameById										= 3
	}
}
