/*
 * Sealed wrapper for a native 2D line segment, created through the static Create factory because
 * its constructor is private.
 */
using System;
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.Geometry
{
  /// <summary>
  /// The .NET wrapper for class OdGeLineSeg2d.
  /// </summary>
  [Runtime.Wrapper("OdGeLineSeg2d")]
#pragma warning disable 0419
  public sealed partial class LineSegment2d : LinearEntity2d
#pragma warning restore 0419
  {
    unsafe internal OdGeLineSeg2d* GetImpObj()
    {
      return (OdGeLineSeg2d*)UnmanagedObject.ToPointer();
    }

    unsafe new public static LineSegment2d Create(IntPtr unmanagedPointer, Boolean autoDelete)
    {
      return new LineSegment2d(unmanagedPointer, autoDelete);
    }
     
    /// <summary>
    /// Measures between the two parameters by delegating to the three-argument overload with
    /// Tolerance.Global.
    /// </summary>
    unsafe public Double GetSegmentLength(Double fromParameter, Double toParameter)
    {
      return GetSegmentLength(fromParameter, toParameter, Tolerance.Global);
    }

    unsafe private LineSegment2d(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
