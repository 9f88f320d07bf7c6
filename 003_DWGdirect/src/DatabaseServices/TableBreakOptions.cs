namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Provides control of how a table breaks.This class cannot be inherited.Default 
	///is conservative; no user input is allowed.In this mode,a table breaks automatically at the bottom 
	///of each page with labels(if repeated) and header rows repeated on the top of the next page.
	///The code to enable breaking is: fmtOptions.breakOptions = BreakOptions::breakEnableTrue.
	///To allow manual breaks, set: fmtOptions.breakOptions=(BreakOptions)(breakEnableTrue |breakFlowAllowPage | breakWithinRowAllowPage).
	/// </summary>
	public enum TableBreakOptions
	{
		/// <summary>
		/// Bits combine: EnableBreaking|RepeatTopLabels|AllowManualHeights = 1+2+16 = 19. The type
		/// has no Flags attribute, so ToString shows combined values as plain numbers.
		/// </summary>
		None						=  0,
		EnableBreaking				=  1,
		RepeatTopLabels				=  2,
		RepeatBottomLabels			=  4,
		AllowManualPositions		=  8,
		AllowManualHeights			= 16,
	}
}
