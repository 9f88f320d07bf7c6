/*
 * Entity wrapper for a native 3D solid. The two Slice overloads here take only a surface or a
 * plane and forward to the two-argument versions.
 */
using System;

using DWGdirect.Runtime;
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// Wrapper for class OdDb3dSolid
  /// </summary>
  [Wrapper("AcDb3dSolid")]
  [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<Solid3d>))]
  public partial class Solid3d : Entity
  {
    unsafe internal OdDb3dSolid* GetImpObj()
    {
      return (OdDb3dSolid*)UnmanagedObject.ToPointer();
    }

    unsafe protected internal Solid3d(IntPtr unmanagedPointer, Boolean autoDelete) :
      base(unmanagedPointer, autoDelete) { }

    /// <summary>
    /// Forwards to the two-argument overload with false as its second argument; the plane overload
    /// below does the same.
    /// </summary>
    public virtual void Slice(Surface surface)
    {
      Slice(surface, false);
    }

    public virtual void Slice(DWGdirect.Geometry.Plane plane)
    {
      Slice(plane, false);
    }

  }
}
