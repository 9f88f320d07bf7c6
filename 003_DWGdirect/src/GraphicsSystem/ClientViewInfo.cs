/*
 * Four int fields that a default instance leaves all zero; the Wrapper attribute records
 * AcGsClientViewInfo.
 */
namespace DWGdirect.GraphicsSystem
{
	using DWGdirect.Runtime;

	[Wrapper("AcGsClientViewInfo")]
	public struct ClientViewInfo
	{
		public int viewportId;
		public int acadWindowId;
		public int viewportObjectId;
		public int viewportFlags;
	}
}
