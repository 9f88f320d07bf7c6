/*
 * Wrapper for a native 2D circular arc, built only through the static Create factory because the
 * constructor is private. The shorter overloads here fill in Tolerance.Global, and IsInside and
 * the three-curve Set throw NotImplementedYet.
 */
using System;
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.Geometry
{
  /// <summary>
  /// The .NET wrapper for class OdGeCircArc2d.
  /// </summary>
  [Runtime.Wrapper("OdGeCircArc2d")]
#pragma warning disable 0419
  public sealed partial class CircularArc2d : Curve2d
#pragma warning restore 0419
  {
    unsafe internal OdGeCircArc2d* GetImpObj()
    {
      return (OdGeCircArc2d*)UnmanagedObject.ToPointer();
    }

    unsafe public new static CircularArc2d Create(IntPtr unmanagedPointer, Boolean autoDelete)
    {
      return new CircularArc2d(unmanagedPointer, autoDelete);
    }

    /// <summary>
    /// Uses Tolerance.Global; GetTangent here and both IntersectWith overloads below forward the
    /// same way to their tolerance-taking versions.
    /// </summary>
    unsafe public Line2d GetTangent(Point2d point)
    {
      return GetTangent(point, Tolerance.Global);
    }

    unsafe public Point2d[] IntersectWith(LinearEntity2d line)
    {
      return IntersectWith(line, Tolerance.Global);
    }

    unsafe public Point2d[] IntersectWith(CircularArc2d arc)
    {
      return IntersectWith(arc, Tolerance.Global);
    }

    unsafe public Boolean IsInside(Point2d point, Tolerance tolerance)
    {
       throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported method!");
    }

    /// <summary>
    /// Delegates with Tolerance.Global to the overload above, which throws NotImplementedYet, so
    /// this call throws too.
    /// </summary>
    unsafe public Boolean IsInside(Point2d point)
    {
      IsInside(point, Tolerance.Global);
      return false;
    }

    /// <summary>
    /// Throws NotImplementedYet whatever arguments are given.
    /// </summary>
    unsafe public void Set(Curve2d curve1, Curve2d curve2, Curve2d curve3, Double parameter1, Double parameter2, Double parameter3)
    {
      throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported method!");
    }

    unsafe private CircularArc2d(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
