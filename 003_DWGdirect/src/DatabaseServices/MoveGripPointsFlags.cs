using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	///<summary>
	/// Implements $(qualenix,OdDbGripOperations::MoveGripPointsFlags)
	/// </summary>
	[Flags]
	[Wrapper("OdDbGripOperations::MoveGripPointsFlags")]
	public enum MoveGripPointsFlags
	{
		/// <summary>
		/// Each source is its own bit, so a point may carry several, e.g. Osnapped|ZDir = 0x0009
		/// for a snapped point set in 3D. New members need unused single bits.
		/// </summary>
		Osnapped = 0x0001,  //If $(m,true) then the point used as the value of next position is obtained from Object Snap operation and is on the entity or on its projection plane.
		Polar = 0x0002, //If $(m,true) then the point used as the value of next position is calculated and is on the entity or on its projection plane.
		ObjectTrack = 0x0004,   //If $(m,true) then the point used as the value of next position is onject tracked and is on the entity or on its projection plane.
		ZDir = 0x0008,  //If $(m,true) then the point used as the value of next position is set to 3D point.
		Keyboard = 0x0010,  //If $(m,true) then the point used as the value of next position is obtained from the keyboard.
	}
}
