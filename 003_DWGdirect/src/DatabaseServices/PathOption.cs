namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbFiler::PathOption).
	/// </summary>
	public enum PathOption
	{
		/// <summary>
		/// Values are explicit, so listed order differs from numeric order.
		/// </summary>
		NoPath=1,
		AbsolutePath=3,
		RelativePath=2,
		PathAndFile=4
	}
}
