using System;
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDb::OsnapMode).
	/// "<b>1</b>" indicates the EndPoint of a line or curve object is used by object snap.<p/>
	///"<b>2</b>" indicates the MidPoint of a line or curve object is used by object snap.<p/>
	///"<b>3</b>" indicates the CenterPoint of an arc, circle, ellipse or viewport is used by object snap.<p/>
	///"<b>4</b>" indicates a point object is used by object snap.<p/>
	///"<b>5</b>" indicates the QuadrantPoint of an arc, circle, or ellipse is used by object snap.<p/>
	///"<b>7</b>" indicates the InsertionPoint of a block, text, or attribute object is used by object snap.<p/>
	///"<b>8</b>" indicates the PerpendicularPoint of a line or curve object is used by object snap.<p/>
	///"<b>9</b>" indicates the TangentPoint of an arc, circle, ellipse, or curve object is used by object snap.<p/>
	///"<b>10</b>" indicates the Nearest point of a line or curve object is used by object snap.
	/// </summary>
	[Flags]
	[Wrapper("OdDb::OsnapMode")]
	public enum ObjectSnapModes
	{
		/// <summary>
		/// Values are mode numbers rather than single bits: ModeCenter 3 has the same bits as
		/// ModeEnd|ModeMid 1|2, and ModeNear 10 the bits of 8|2. No member has value 6.
		/// </summary>
		ModeEnd = 1,
		ModeMid = 2,
		ModeCenter = 3,
		ModeNode = 4,
		ModeQuad = 5,
		ModeIns = 7,
		ModePerpendicular = 8,
		ModeTangent = 9,
		ModeNear = 10,
	}
}
