using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbField::FilingOptions).
	/// </summary>
	[Flags]
	public enum FieldFilingOptions
	{
		/// <summary>
		/// The only bit defined here; other bits carry no meaning in this set.
		/// </summary>
		SkipFilingResult = 0x00000001,// Avoid filing the evaluation result
	}
}
