/*
 * Names the kind of file being looked for. Values count up from zero in declaration order, so
 * inserting a member renumbers every later one.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbHostAppServices::FindFileHint).
	/// </summary>
	[Wrapper("OdDbHostAppServices::FindFileHint")]
	public enum FindFileHint
	{
		Default,
		FontFile,
		CompiledShapeFile,
		TrueTypeFontFile,
		EmbeddedImageFile,
		XRefDrawing,
		PatternFile,
		ArxApplication,
		FontMapFile,
		UnderlayFile,
		TextureMapFile,
	}
}
