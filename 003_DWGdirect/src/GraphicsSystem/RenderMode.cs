/*
 * Values run from -1 to 7; Optimized2D is the zero default, BoundingBox is -1, and None is 7.
 */
namespace DWGdirect.GraphicsSystem
{
	public enum RenderMode
	{
		GouraudShadedWithWireframe = 6,
		FlatShadedWithWireframe = 5,
		GouraudShaded = 4,
		FlatShaded = 3,
		HiddenLine = 2,
		Wireframe = 1,
		Optimized2D = 0,
		BoundingBox = -1,
		None = 7
	}
}
