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
    /// The constructor is private, so this factory is the only way to wrap a native 3D arc.
    /// </summary>
    unsafe public new static CircularArc3d Create(IntPtr unmanagedPointer, Boolean autoDelete)
    {
      return new CircularArc3d(unmanagedPointer, autoDelete);
    }

    /// <summary>
    /// Like the other tolerance-free overloads here, this uses Tolerance.Global as read at the
    /// moment of the call.
    /// </summary>
    unsafe public Point3d[] ClosestPointToPlane(PlanarEntity plane)
    {
      Tolerance tolDefault = Tolerance.Global;
      return ClosestPointToPlane(plane, tolDefault);
    }

    unsafe public Line3d GetTangent(Point3d pointValue)
    {
      Tolerance tolDefault = Tolerance.Global;
      return GetTangent(pointValue, tolDefault);
    }

    unsafe public Point3d[] IntersectWith(PlanarEntity plane)
    {
      Tolerance tolDefault = Tolerance.Global;
      return IntersectWith(plane, tolDefault);
    }

    unsafe public Point3d[] IntersectWith(LinearEntity3d line)
    {
      Tolerance tolDefault = Tolerance.Global;
      return IntersectWith(line, tolDefault);
    }

    unsafe public Point3d[] IntersectWith(CircularArc3d arc)
    {
      Tolerance tolDefault = Tolerance.Global;
      return IntersectWith(arc, tolDefault);
    }

    unsafe public Boolean IsInside(Point3d pointValue)
    {
      Tolerance tolDefault = Tolerance.Global;
      return IsInside(pointValue, tolDefault);
    }

    unsafe public Point3d[] ProjectedIntersectWith(LinearEntity3d line, Vector3d projectionDirection)
    {
      Tolerance tolDefault = Tolerance.Global;
      return ProjectedIntersectWith(line, projectionDirection, tolDefault);
    }

    unsafe private CircularArc3d(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
