using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// QUALENIX OBJ_* definition
	/// </summary>
	[Wrapper("OdDb::Poly3dType")]
	public enum Poly3dType
	{
		/// <summary>
		/// Quad spline is 1 here but 2 in Poly2dType; convert by name.
		/// </summary>
		SimplePoly = 0,
		QuadSplinePoly = 1,
		CubicSplinePoly = 2,
	}
}
