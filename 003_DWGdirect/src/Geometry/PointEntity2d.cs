/*
 * Abstract base for 2D point-entity wrappers. Its private protected constructor lets only
 * subclasses in this assembly pass a pointer and an ownership flag to Entity2d.
 */
using System;
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.Geometry
{
  /// <summary>
  /// The .NET wrapper for class OdGePointEnt2d.
  /// </summary>
  [Runtime.Wrapper("OdGePointEnt2d")]
  public abstract class PointEntity2d : Entity2d
  {
    unsafe internal OdGePointEnt2d* GetImpObj()
    {
      return null;
    }
    private protected PointEntity2d(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
      
    }
  }
}
