namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Specifies table style do merge option.
	/// </summary>
	public enum MergeCellStyleOption
	{
		/// <summary>
		/// Options are bits and may combine, e.g. CopyDuplicates|IgnoreNewStyles = 9.
		/// </summary>
		None						=  0,
		CopyDuplicates				=  1,
		OverwriteDuplicates			=  2,
		ConvertDuplicatesToOverrrides= 4,
		IgnoreNewStyles				=  8
	}
}
