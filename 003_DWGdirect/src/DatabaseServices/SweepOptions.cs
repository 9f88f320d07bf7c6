/*
 * Owns a native sweep options object, checks path curves against it, and duplicates or destroys
 * it. Clone allocates the native block with AllocHGlobal. DeleteUnmanagedObject runs the native
 * destructor before FreeHGlobal, so the two must stay paired for any instance that deletes its
 * object.
 */
using System;
using System.Runtime.InteropServices;

using DWGdirect.Core;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices {
	[Wrapper("OdDbSweepOptions")]
  public partial class SweepOptions : DisposableWrapper, ICloneable
  {
		internal unsafe OdDbSweepOptions* GetImpObj()
		{
			return (OdDbSweepOptions*)UnmanagedObject.ToPointer();
		}


		protected internal SweepOptions(IntPtr unmanagedPointer, bool autoDelete)
			: base(unmanagedPointer, autoDelete) { }

		public unsafe void CheckPathCurve(Entity pathEnt, bool displayErrorMessages) {
			// pathEnt's native pointer is read directly, so a null pathEnt throws
			// NullReferenceException before any native check runs.
			OdResult res = OdDbSweepOptions.checkPathCurve_Static(GetImpObj(), pathEnt.GetImpObj(), displayErrorMessages);
			if (res != OdResult.eOk) {
				// Any result other than eOk is cast to ErrorStatus and thrown with a fixed
				// message; on success the method simply returns.
				throw new DWGdirect.Runtime.Exception((ErrorStatus)res, "Failed CheckPathCurve"); 
			}
		}

    #region SweepOptionsCheckSweepCurveOut CheckSweepCurve(Entity pathEnt, bool displayErrorMessages)
    public SweepOptionsCheckSweepCurveOut CheckSweepCurve(Entity sweepEnt, bool displayErrorMessages) {
      return new SweepOptionsCheckSweepCurveOut(this, sweepEnt, displayErrorMessages);
    }
    #endregion

    #region SweepOptions Clone_override()
    public unsafe object Clone()
    {
      OdDbSweepOptions* pMem = (OdDbSweepOptions*)Marshal.AllocHGlobal(4);
      OdDbSweepOptions* pRes;
      try
      {
        // On failure the block is freed before rethrowing; on success the result is wrapped with
        // autoDelete true so the clone owns it.
        pRes = OdDbSweepOptions.Clone_Static(pMem, GetImpObj());
      }
      catch
      {
        Marshal.FreeHGlobal((IntPtr)pMem);
        throw;
      }
      return new SweepOptions(new IntPtr(pRes), true);
    }
    #endregion

    #region unsafe DeleteUnmanagedObject()
    protected sealed unsafe override void DeleteUnmanagedObject()
		{
      OdDbSweepOptions* pThis = GetImpObj();
			if (pThis != null)
			{
        OdDbSweepOptions.delete_OdDbSweepOptions_Static(pThis);
        Marshal.FreeHGlobal((IntPtr)pThis);
      }
		}
    #endregion
  }
}
