/*
 * Polygon mesh surface types whose values jump 0, 5, 6, 8, so they are not contiguous.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	[Wrapper("OdDb::PolyMeshType")]
	public enum PolyMeshType
	{
		SimpleMesh = 0,
		QuadSurfaceMesh = 5,
		CubicSurfaceMesh = 6,
		BezierSurfaceMesh = 8,
	}
}
