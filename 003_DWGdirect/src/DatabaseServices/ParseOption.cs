namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the options used when parsing a field.
	/// </summary>
	public enum ParseOption
	{
		/// <summary>
		/// Zero means no option; values one and two are explicit.
		/// </summary>
		ParseOptionNone     = 0,
		SetDefaultFormat    = 1,
		PreserveMtextFormat = 2
	}
}
