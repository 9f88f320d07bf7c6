/*
 * Password request flags: Default is 0, and the upper-case bit (1) and external-reference bit (2)
 * can be combined.
 */
using System;
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbHostAppServices::PasswordOptions).
	/// </summary>
	[Flags]
	[Wrapper("OdDbHostAppServices::PasswordOptions")]
	public enum PasswordOptions
	{
		Default             = 0,
		UpperCase           = 1,
		IsExternalReference = 2
	}
}
