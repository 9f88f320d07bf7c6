/*
 * Numbers nine xref operations from 0 to 8, listed highest first; XrefAttachOperation is zero and
 * so is the default value.
 */
namespace DWGdirect.DatabaseServices
{
	public enum XrefOperation
	{
		XrefXBindOperation = 8,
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
