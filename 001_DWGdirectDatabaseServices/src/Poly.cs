/*
 * Declares polyline segment kinds, intersection extension modes, join styles, 2D, 3D and mesh
 * polyline types, and planarity results. Most are tagged with Wrapper attributes naming native
 * enumerations.
 */
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    // Defines an enumeration type.
    [Wrapper("OdDbPolyline::SegType")]
    public enum SegmentType
    {
        Line = 0,
        Arc = 1,
        Coincident = 2,
        Point = 3,
        Empty = 4,
    }

    [Wrapper("OdDb::Intersect")]
    public enum Intersect
    {
        /// <summary>
        /// ExtendBoth is 3, the bitwise union of ExtendThis (1) and ExtendArgument (2), although
        /// the enum is not marked [Flags].
        /// </summary>
        OnBothOperands = 0,
        ExtendBoth = 3,
        ExtendThis = 1,
        ExtendArgument = 2,
    }

    [Wrapper("OdDb::JoinStyle")]
    public enum JoinStyle
    {
        StyleNone = 0,
        StyleRound = 1,
        StyleAngle = 2,
        StyleFlat = 3,
    }

    [Wrapper("OdDb::Poly2dType")]
    public enum Poly2dType
    {
        SimplePoly = 0,
        FitCurvePoly = 1,
        QuadSplinePoly = 2,
        CubicSplinePoly = 3,
    }

    [Wrapper("OdDb::Poly3dType")]
    public enum Poly3dType
    {
        /// <summary>
        /// The values are implicit: SimplePoly 0, QuadSplinePoly 1, CubicSplinePoly 2. This differs
        /// from Poly2dType, where QuadSplinePoly is 2.
        /// </summary>
        SimplePoly, QuadSplinePoly, CubicSplinePoly,
    }

    [Wrapper("OdDb::PolyMeshType")]
    public enum PolyMeshType
    {
        /// <summary>
        /// Implicit numbering resumes after explicit values: SimpleMesh is 0, and CubicSurfaceMesh
        /// follows QuadSurfaceMesh (5), so it is 6.
        /// </summary>
        SimpleMesh,
        QuadSurfaceMesh = 5,
        CubicSurfaceMesh,
        BezierSurfaceMesh = 8,
    }

    public enum Planarity
    {
        NonPlanar = 0,
        Planar = 1,
        Linear = 2,
    }
}
