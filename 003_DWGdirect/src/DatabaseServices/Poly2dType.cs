/*
 * Two-dimensional polyline curve-fit kinds, explicitly numbered 0 to 3.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	[Wrapper("OdDb::Poly2dType")]
	public enum Poly2dType
	{
		SimplePoly = 0,
		FitCurvePoly = 1,
		QuadSplinePoly = 2,
		CubicSplinePoly = 3,
	}
}
