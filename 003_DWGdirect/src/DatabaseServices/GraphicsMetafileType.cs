/*
 * How much graphics a proxy entity holds: none, a bounding box, or full graphics, numbered 0 to 2.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbProxyEntity::{GraphicsMetafileType}).
	/// </summary>
	[Wrapper("OdDbProxyEntity::GraphicsMetafileType")]
	public enum GraphicsMetafileType
	{
		NoMetafile,
		BoundingBox,
		FullGraphics
	}
}
