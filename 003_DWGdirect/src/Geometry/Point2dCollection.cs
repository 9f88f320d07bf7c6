using System.Collections.ObjectModel;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// A list of 2D points, such as the source and destination points of a mesh point map.
    /// </summary>
    public sealed class Point2dCollection : Collection<Point2d>
    {
    }
}
