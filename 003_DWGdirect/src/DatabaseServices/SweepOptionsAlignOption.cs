/*
 * How the swept entity and the path are aligned, from no alignment (0) to moving the path onto the
 * entity (3).
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbSweepOptions::AlignOption).
	/// </summary>
	[Wrapper("OdDbSweepOptions::AlignOption")]
	public enum SweepOptionsAlignOption
	{
		NoAlignment = 0,
		AlignSweepEntityToPath = 1,
		TranslateSweepEntityToPath = 2,
		TranslatePathToSweepEntity = 3
	}
}
