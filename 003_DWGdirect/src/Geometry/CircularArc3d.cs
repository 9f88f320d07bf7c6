/*
 * Wrapper for a native 3D circular arc. Outside code obtains instances from the static Create
 * factory, since the constructor is private, and each other method here is a convenience overload
 * that supplies Tolerance.Global to its tolerance-taking version.
 */
using System;
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.Geometry
{
  /// <summary>
  /// The .NET wrapper for class OdGeCircArc3d.
  /// </summary>
  [Runtime.Wrapper("OdGeCircArc3d")]
#pragma warning disable 0419
  public sealed partial class CircularArc3d : Curve3d
#pragma warning restore 0419
  {
    unsafe internal OdGeCircArc3d* GetImpObj()
    {
      return (OdGeCircArc3d*)UnmanagedObject.ToPointer();
    }

    /// <summary>
    /// The new modifier hides the inherited Create, so calling it on CircularArc3d yields this
    /// typed wrapper.
    /// </summary>
    unsafe public new static CircularArc3d Create(IntPtr unmanagedPointer, Boolean autoDelete)
    {
      return new CircularArc3d(unmanagedPointer, autoDelete);
    }

    /// <summary>
    /// The plane passes through unchanged with Tolerance.Global, and the method returns whatever
    /// point array that overload gives.
    /// </summary>
    unsafe public Point3d[] ClosestPointToPlane(PlanarEntity plane)
    {
      return ClosestPointToPlane(plane, Tolerance.Global);
    }

    unsafe public Line3d GetTangent(Point3d pointValue)
    {
      return GetTangent(pointValue, Tolerance.Global);
    }

    unsafe public Point3d[] IntersectWith(PlanarEntity plane)
    {
      return IntersectWith(plane, Tolerance.Global);
    }

    unsafe public Point3d[] IntersectWith(LinearEntity3d line)
    {
      return IntersectWith(line, Tolerance.Global);
    }

    unsafe public Point3d[] IntersectWith(CircularArc3d arc)
    {
      return IntersectWith(arc, Tolerance.Global);
    }

    unsafe public Boolean IsInside(Point3d pointValue)
    {
      return IsInside(pointValue, Tolerance.Global);
    }

    /// <summary>
    /// The projection direction passes through unchanged; only the tolerance is added.
    /// </summary>
    unsafe public Point3d[] ProjectedIntersectWith(LinearEntity3d line, Vector3d projectionDirection)
    {
      return ProjectedIntersectWith(line, projectionDirection, Tolerance.Global);
    }

    unsafe private CircularArc3d(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
