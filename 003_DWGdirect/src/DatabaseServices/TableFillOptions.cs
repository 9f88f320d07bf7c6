/*
 * Table fill options as single-bit values from 1 to 64, with None as zero, so several options
 * combine with bitwise OR.
 */
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the method of filling..
	/// </summary>
	public enum TableFillOptions
	{
		None                     = 0,
		Row                      = 1,
		Reverse                  = 2,
		GenerateSeries           = 4,
		CopyContent              = 8,
		CopyFormat               = 16,
		OverwriteReadOnlyContent = 32,
		OverwriteReadOnlyFormat  = 64
	}
}
