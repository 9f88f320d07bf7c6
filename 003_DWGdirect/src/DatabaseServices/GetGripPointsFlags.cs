using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Single-bit flags that may be combined, e.g. GripPointsOnly|CyclableGripsOnly = 0x0003.
	/// </summary>
	[Flags]
	[Wrapper("OdDbGripOperations::GetGripPointsFlags")]
	public enum GetGripPointsFlags
	{
		GripPointsOnly = 0x0001,	//To prevent collecting the dimension's data.
		CyclableGripsOnly = 0x0002,	//Returns the array of cyclyble grips that can be accessed by <BTAB> and <TAB> keys.
		DynamicDimensionMode = 0x0004,
	}
}
