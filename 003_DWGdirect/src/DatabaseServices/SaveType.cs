using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{

	/// <summary>
	///Provides functionality of saving database from Acad to Dwg/Dxf formats.
	///Implements $(qualenix,OdDb::SaveType).
	///please do not change the order of the following enum
	/// </summary>
	[Wrapper("OdDb::SaveType")]
	public enum SaveType
	{
		/// <summary>
		/// NoSave is -1, so the implicit members count up from zero: Save12 0, Save13 1, Save14 2.
		/// </summary>
		NoSave=-1,
		Save12, //< Save to AutoCAD R12/LT2 DWG format 
		Save13, //< Save to AutoCAD R13/LT95 DWG format 
		Save14 //< Save to AutoCAD 2000/2000i/2002 DWG format 
	}
}
