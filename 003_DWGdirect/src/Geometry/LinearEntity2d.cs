/*
 * Abstract base for 2D linear wrappers. The private protected constructor limits subclasses to
 * types in this assembly, and GetImpObj types the pointer as the native linear entity.
 */
using System;
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.Geometry
{
  /// <summary>
  /// The .NET wrapper for class OdGeLinearEnt2d.
  /// </summary>
  [Runtime.Wrapper("OdGeLinearEnt2d")]
  public abstract class LinearEntity2d : Curve2d
  {
    unsafe internal OdGeLinearEnt2d* GetImpObj()
    {
      return (OdGeLinearEnt2d*)UnmanagedObject.ToPointer();
    }

    private protected LinearEntity2d(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
