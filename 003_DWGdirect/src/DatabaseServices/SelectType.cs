using System;
using DWGdirect.Ge;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// This Enum specifies the Type of the selection.
	/// </summary>
	public enum SelectType
	{
		/// <summary>
		/// Window is one and Crossing two; zero is not defined.
		/// </summary>
		Window	=1,
		Crossing=2
	}
}
