using System.Collections.ObjectModel;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// A polyline vertex with the bulge of the segment that starts at it.
    /// </summary>
    public sealed class BulgeVertex
    {
        public BulgeVertex(Point2d vertex, double bulge)
        {
            Vertex = vertex;
            Bulge = bulge;
        }

        public Point2d Vertex { get; }

        public double Bulge { get; }
    }

    /// <summary>
    /// The vertices and bulges of a polyline, such as a hatch loop's.
    /// </summary>
    public sealed class BulgeVertexCollection : Collection<BulgeVertex>
    {
        public BulgeVertexCollection()
        {
        }

        /// <summary>
        /// Copies the kernel's vertices with their bulges; a vertex past the end of the bulges has
        /// none.
        /// </summary>
        internal unsafe BulgeVertexCollection(AcGePoint2dArray* vertices, OdGeDoubleArray* bulges)
        {
            for (int i = 0; i < vertices->length(); i++)
                Add(new BulgeVertex(new Point2d(vertices->getAt(i)), i < bulges->length() ? *bulges->getAt(i) : 0.0));
        }
    }
}
