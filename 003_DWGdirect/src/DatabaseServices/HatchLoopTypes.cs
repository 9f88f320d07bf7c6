using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{

	[Wrapper("OdDbHatch::HatchLoopType")]
	[Flags]
	public enum HatchLoopTypes
	{
		/// <summary>
		/// Loop types are bits combined per loop, e.g. External|Polyline|Outermost = 0x0013;
		/// Default, zero, has no bit set.
		/// </summary>
		Default		    = 0x0000,	// Default 
		External		    = 0x0001,    // External 
		Polyline		    = 0x0002,    // Polyline 
		Derived		    = 0x0004,    // Derived 
		Textbox		    = 0x0008,    // Textbox 
		Outermost	        = 0x0010,    // Outermost 
		NotClosed		    = 0x0020,    // Loop is not closed 
		SelfIntersecting  = 0x0040,    // Self-intersecting polyline 
		TextIsland        = 0x0080,    // Text island detected 
		Duplicate		    = 0x0100    // Duplicate loop 
	}
}
