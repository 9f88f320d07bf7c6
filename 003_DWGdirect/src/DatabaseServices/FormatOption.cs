namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///See $(qualenix,OdDbField::formatInfo)
	/// </summary>
	public enum FormatOption
	{
		/// <summary>
		/// Options are separate bits and can be combined; ForEditing|UseMaximumPrecision = 0x0005
		/// formats for editing without rounding.
		/// </summary>
		FormatOptionNone					= 0x0000,	// No format options set 
		ForEditing							= 0x0001,	// format field text for editing (in mtext)
		ForExpression						= 0x0002,	// format text as expression (i.e. add double quotes for text strings)
		UseMaximumPrecision				= 0x0004,	// do not round result. Use maximum precision instead
		IgnoreMtextFormat					= 0x0008,	// when formatting result ignore mtext formatting properties
	}
}
