/*
 * Each member of this sealed point-on-curve wrapper throws Runtime.Exception with
 * NotImplementedYet: the Create factory, the constructor and every query.
 */
using System;
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.Geometry
{
  using Runtime;
  /// <summary>
  /// The .NET wrapper for class OdGePointOnCurve2d.
  /// </summary>
  [Runtime.Wrapper("OdGePointOnCurve2d")]
#pragma warning disable 0419
  public sealed class PointOnCurve2d : PointEntity2d
  {
    /// <summary>
    /// Unlike the other wrappers' factories, this one builds no wrapper and throws for any pointer.
    /// </summary>
    unsafe public static new PointOnCurve2d Create(IntPtr unmanagedPointer, Boolean autoDelete)
    {
      throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported class!");
    }

    /// <summary>
    /// The base constructor has already run with the pointer when the exception is thrown, so the
    /// catch disposes the object before rethrowing.
    /// </summary>
    unsafe protected internal PointOnCurve2d(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
      try
      {
        throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported class!");
      }
      catch
      {
        Dispose(true);
        throw;
      }
    }

    /// <summary>
    /// The three GetDerivative overloads, GetPointAtParameter and GetPointOnCurve each throw
    /// without reading their arguments.
    /// </summary>
    unsafe public Vector2d GetDerivative(Int32 order, Curve2d curve, Double parameter)
    {
      throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported class!");
    }

    unsafe public Vector2d GetDerivative(Int32 order, Double parameter)
    {
      throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported class!");
    }

    unsafe public Vector2d GetDerivative(Int32 order)
    {
      throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported class!");
    }

    unsafe public Point2d GetPointAtParameter(Double parameter)
    {
      throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported class!");
    }

    unsafe public Point2d GetPointOnCurve(Curve2d curve, Double parameter)
    {
      throw new Runtime.Exception(Runtime.ErrorStatus.NotImplementedYet, "Unsupported class!");
    }
  }
}
