/*
 * Sealed wrapper for a native 2D line. Its public Create factory and internal constructor both
 * pass the pointer and the ownership flag to LinearEntity2d, and GetImpObj gives the typed
 * pointer.
 */
using System;
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.Geometry
{
  /// <summary>
  /// The .NET wrapper for class OdGeLine2d.
  /// </summary>
  [Runtime.Wrapper("OdGeLine2d")]
#pragma warning disable 0419
  public sealed class Line2d : LinearEntity2d
#pragma warning restore 0419
  {
    unsafe new public static Line2d Create(IntPtr unmanagedPointer, Boolean autoDelete)
    {
      return new Line2d(unmanagedPointer, autoDelete);
    }

    unsafe internal OdGeLine2d* GetImpObj()
    {
      return (OdGeLine2d*)UnmanagedObject.ToPointer();
    }

    internal Line2d(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
