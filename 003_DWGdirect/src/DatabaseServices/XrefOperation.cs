namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// XrefXBindOperation and XrefBindOperation share the value 1, so printing that value may show
	/// either name.
	/// </summary>
	public enum XrefOperation
	{
		XrefXBindOperation = 1,
		XrefUnloadOperation = 7,
		XrefResolveOperation = 6,
		XrefReloadOperation = 5,
		XrefPathOperation = 4,
		XrefOverlayOperation = 3,
		XrefDetachOperation = 2,
		XrefBindOperation = 1,
		XrefAttachOperation = 0
	}
}
