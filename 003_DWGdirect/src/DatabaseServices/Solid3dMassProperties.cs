/*
 * Plain value holder for a solid's mass properties. Assembly code writes the internal fields, and
 * public callers read them through get-only properties and the indexer.
 */
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// Special class that has no unmanaged wrapper.
  /// </summary>
  public struct Solid3dMassProperties
  {
    /// <summary>
    /// The int argument is never read. this() first zeroes every field, then the first three
    /// extents fields become 1e+20 and the last three become -1e+20.
    /// </summary>
    public Solid3dMassProperties(int dummy) : this()
    {
      extents.p1 = 1e+20;
      extents.p2 = 1e+20;
      extents.p3 = 1e+20;
      extents.p4 = -1e+20;
      extents.p5 = -1e+20;
      extents.p6 = -1e+20;
    }

    public double Volume { get { return volume; } }

    public Geometry.Point3d Centroid { get { return centroid; } }

    public Geometry.Vector3d MomentsOfIntertia { get { return momInertia; } }

    public Geometry.Vector3d ProductsOfIntertia { get { return prodInertia; } }

    public Geometry.Vector3d PrincipalMoments { get { return prinMoments; } }

    public Geometry.Vector3d RadiiOfGyration { get { return radiiGyration; } }

    /// <summary>
    /// IndexerName exposes this indexer as PrincipalAxes to other .NET languages. While PrinAxes is
    /// still null, as in a default value, indexing throws NullReferenceException, and an index
    /// outside the array throws IndexOutOfRangeException.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("PrincipalAxes")]
    public Geometry.Vector3d this[int index]
    {
      get { return PrinAxes[index]; }
    }

    public Extents3d Extents {get{return extents;}}
    internal Geometry.Point3d centroid;
    internal Extents3d extents;
    internal Geometry.Vector3d momInertia;
    internal Geometry.Vector3d[] PrinAxes;
    internal Geometry.Vector3d prinMoments;
    internal Geometry.Vector3d prodInertia;
    internal Geometry.Vector3d radiiGyration;
    internal double volume;
  }
}
