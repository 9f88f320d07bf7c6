/*
 * Abstract base for 2D curve wrappers; it supplies only a view of the stored unmanaged pointer
 * typed as the native curve class.
 */
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.Geometry
{
  /// <summary>
  /// The .NET wrapper for class OdGeCurve2d.
  /// </summary>
  [Runtime.Wrapper("OdGeCurve2d")]
#pragma warning disable 0419
  public abstract partial class Curve2d : Entity2d
#pragma warning restore 0419
  {
    unsafe internal OdGeCurve2d* GetImpObj()
    {
      return (OdGeCurve2d*)UnmanagedObject.ToPointer();
    }
  }
}
