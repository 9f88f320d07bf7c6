/*
 * Owns a native revolve options object, duplicating it on Clone and destroying it when the wrapper
 * releases it. Clone allocates the native memory with AllocHGlobal. DeleteUnmanagedObject runs the
 * native destructor and then FreeHGlobal, so the two must stay paired for any instance that
 * deletes its object.
 */
using System;
using System.Runtime.InteropServices;

using DWGdirect.Core;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices {
	[Wrapper("OdDbRevolveOptions")]
  public partial class RevolveOptions : DisposableWrapper, ICloneable
  {
		internal unsafe OdDbRevolveOptions* GetImpObj()
		{
			return (OdDbRevolveOptions*)UnmanagedObject.ToPointer();
		}
		protected internal RevolveOptions(IntPtr unmanagedPointer, bool autoDelete)
			: base(unmanagedPointer, autoDelete) { }

    #region RevolveOptionsCheckRevolveCurveOut CheckRevolveCurve(Entity ent, Point3d axisPnt, Vector3d axisDir, bool displayErrorMessages) 
    public RevolveOptionsCheckRevolveCurveOut CheckRevolveCurve(Entity ent, Point3d axisPnt, Vector3d axisDir, bool displayErrorMessages) {
      return new RevolveOptionsCheckRevolveCurveOut(this, ent, axisPnt, axisDir,  displayErrorMessages);
    }
    #endregion

    #region RevolveOptions Clone_override()
    public unsafe object Clone()
    {
      OdDbRevolveOptions* pMem = (OdDbRevolveOptions*)Marshal.AllocHGlobal(4);
      OdDbRevolveOptions* pRes;
      // If Clone_Static throws, the block is freed before rethrowing so it does not leak. On
      // success the result is wrapped with autoDelete true, giving the clone its own lifetime.
      try
      {
        pRes = OdDbRevolveOptions.Clone_Static(pMem, GetImpObj());
      }
      catch
      {
        Marshal.FreeHGlobal((IntPtr)pMem);
        throw;
      }
      return new RevolveOptions(new IntPtr(pRes), true);
    }
    #endregion

    #region unsafe DeleteUnmanagedObject()
    protected sealed unsafe override void DeleteUnmanagedObject()
		{
      OdDbRevolveOptions* pThis = GetImpObj();
			if (pThis != null)
			{
        OdDbRevolveOptions.delete_OdDbRevolveOptions_Static(pThis);
				Marshal.FreeHGlobal((IntPtr)pThis);
      }
		}
    #endregion
  }
}
