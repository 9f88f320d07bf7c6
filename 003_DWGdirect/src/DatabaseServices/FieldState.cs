using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbField::FieldState).
	/// </summary>
	[Flags]
	public enum FieldState
	{
		/// <summary>
		/// States are independent bits that may be set together, for example
		/// Initialized|Compiled|HasCache = 0x13.
		/// </summary>
		Initialized = 0x00000001,	// Field has been initialized
		Compiled = 0x00000002,	// field code has been compiled
		Modified = 0x00000004,	// field code has been modified
		Evaluated = 0x00000008,	// field only contains evaluated textx
		HasCache = 0x00000010,	// field contains a valid field cache
		HasFormattedString = 0x00000020,	// field contains a valid formatted string
	}
}
