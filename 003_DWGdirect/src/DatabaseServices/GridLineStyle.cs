using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the style of a table grid line.
	/// </summary>
	public enum GridLineStyle
	{
		/// <summary>
		/// Starts at one; zero is not a defined style here.
		/// </summary>
		Single = 1,
		Double = 2
	}
}
