namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the properties of a table grid line.
	/// </summary>
	public enum GridProperties
	{
		/// <summary>
		/// Each property is its own bit, so a mask can select several, e.g. Color|Visibility = 24.
		/// </summary>
		Invalid           = 0,
		LineStyle         = 1,
		LineWeight        = 2,
		Linetype          = 4,
		Color             = 8,
		Visibility        = 16,
		DoubleLineSpacing = 32
	}
}
