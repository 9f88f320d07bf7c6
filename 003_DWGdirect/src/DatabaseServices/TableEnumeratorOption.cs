namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Provides values to control the enumeration of a table
	/// </summary>
	public enum TableEnumeratorOption 
	{
		None                = 0,
		IterateSelection    = (1 << 0),  
		IterateRows         = (1 << 1), 
		IterateColumns      = (1 << 2), 
		/// <summary>
		/// Bit 3, value 8, is unused; the skip options start at 1&lt;&lt;4 = 16.
		/// </summary>
		SkipReadOnlyContent = (1 << 4), 
		SkipReadOnlyFormat  = (1 << 5), 
		SkipMerged          = (1 << 6)
	}
}
