/*
 * Render modes: Optimized2D is 0, Wireframe is 2, and the rest count on from there, so HiddenLine
 * is 3 and no member has the value 1.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdGsView::RenderMode).
	/// </summary>
	[Wrapper("OdGsView::RenderMode")]
	public enum RenderMode
	{
		Optimized2D = 0,
		Wireframe = 2,
		HiddenLine,
		FlatShaded,
		GouraudShaded,
		FlatShadedWithWireframe,
		GouraudShadedWithWireframe
	}
}
