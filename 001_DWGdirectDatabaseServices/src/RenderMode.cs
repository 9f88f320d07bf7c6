/*
 * Rendering modes for a view. No member has the value 1, so Wireframe is 2, coming right after
 * Optimized2D at 0.
 */
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("OdGsView::RenderMode")]
    public enum RenderMode
    {
        Optimized2D = 0,
        Wireframe = 2,
        HiddenLine = 3,
        FlatShaded = 4,
        GouraudShaded = 5,
        FlatShadedWithWireframe = 6,
        GouraudShadedWithWireframe = 7,
    }
}
