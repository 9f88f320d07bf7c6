/*
 * Bit flags that control a table copy. Each member is a distinct power of two from bit 0 to bit
 * 25, so options combine with bitwise OR and are tested with AND.
 */
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// TableCopyOptions - provides options for controlling table copying
	/// </summary>
	public enum TableCopyOptions
	{
		None                               = 0,                
		/// <summary>
		/// Bit 0, value 1. As an example of combining, SkipContent | SkipFormat is 2 + 512 = 514.
		/// </summary>
		ExpandOrContractTable              = (1 << 0),         
		SkipContent                        = (1 << 1),         
		SkipValue                          = (1 << 2),         
		SkipField                          = (1 << 3),         
		SkipFormula                        = (1 << 4),         
		SkipBlock                          = (1 << 5),         
		SkipDataLink                       = (1 << 6), 
		SkipLabelCell                      = (1 << 7),
		SkipDataCell                       = (1 << 8),
		SkipFormat                         = (1 << 9),
		SkipCellStyle                      = (1 << 10),
		ConvertFormatToOverrides           = (1 << 11),	
		SkipCellState                      = (1 << 12),
		SkipContentFormat                  = (1 << 13),
		SkipDissimilarContentFormat        = (1 << 14),
		SkipGeometry                       = (1 << 15),
		SkipMerges                         = (1 << 16),
		FillTarget                         = (1 << 17),
		OverwriteReadOnlyContent           = (1 << 18),
		OverwriteReadOnlyFormat            = (1 << 19),
		OverwriteContentModifiedAfterUpdate= (1 << 20),
		OverwriteFormatModifiedAfterUpdate = (1 << 21),
		OnlyContentModifiedAfterUpdate     = (1 << 22),
		OnlyFormatModifiedAfterUpdate      = (1 << 23),
		TableCopyRowHeight                 = (1 << 24),
		/// <summary>
		/// Bit 25, value 33554432, the highest bit used here, so every option together gives
		/// 67108863.
		/// </summary>
		TableCopyColumnWidth               = (1 << 25)
	}
}
