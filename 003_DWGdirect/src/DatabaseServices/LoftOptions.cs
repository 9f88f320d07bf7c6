/*
 * Holds a native loft-options object. The wrapper checks curves against it, copies it into newly
 * allocated native memory on Clone, and destroys and frees it in DeleteUnmanagedObject.
 */
using System;
using DWGdirect.Runtime;
using DWGdirect;
using M = DWGdirect;
using DWGdirect.DatabaseServices;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// The .NET wrapper for class OdDbLoftOptions.
  /// </summary>
  [Runtime.Wrapper("OdDbLoftOptions")]
  public partial class LoftOptions : Runtime.DisposableWrapper, ICloneable
  {
    unsafe internal OdDbLoftOptions* GetImpObj()
    {
      return (OdDbLoftOptions*)UnmanagedObject.ToPointer();
    }

    unsafe protected internal LoftOptions(IntPtr unmanagedPointer, Boolean autoDelete)
      : base(unmanagedPointer, autoDelete)
    {      
    }

    /// <summary>
    /// Passes both native pointers to the check and turns any result other than eOk into a
    /// Runtime.Exception carrying the same code as an ErrorStatus.
    /// </summary>
    unsafe public void CheckPathCurve(Entity pathCurve, Boolean displayErrorMessages)
    {
      Int32 wrappedResult = Interop.LoftOptions_checkPathCurve(GetImpObj(), pathCurve.GetImpObj(), displayErrorMessages);
      if (OdResult.eOk != (OdResult)wrappedResult)
      {
        throw new Runtime.Exception((ErrorStatus)wrappedResult);
      }
    }

    /// <summary>
    /// No native call happens here; the result object is built from this options object, the curves
    /// and the message flag.
    /// </summary>
    unsafe public LoftOptionsCheckCurvesOut CheckCrossSectionCurves(Entity[] crossSectionCurves, Boolean displayErrorMessages)
    {
      return new LoftOptionsCheckCurvesOut(this, crossSectionCurves, displayErrorMessages);
    }

    unsafe public LoftOptionsCheckCurvesOut CheckLoftCurves(Entity[] crossSectionCurves, Entity[] guideCurves, Entity pPathCurve, Boolean displayErrorMessages)
    {
      return new LoftOptionsCheckCurvesOut(this, crossSectionCurves, guideCurves, pPathCurve, displayErrorMessages);
    }

    unsafe public Object Clone()
    {
      OdDbLoftOptions* cloned;
      OdDbLoftOptions* pMem;
      // Raw native storage is taken first so that a failure in the copy step can free it in the
      // catch block and rethrow. On success the new wrapper gets autoDelete true and owns the
      // copy.
      pMem = (OdDbLoftOptions*)Interop.@new(8u);
      try
      {
        cloned = (null == pMem) ? null : Interop.LoftOptions_copy(pMem, GetImpObj());
      }
      catch
      {
        if (null != pMem)
        {
          Interop.delete(pMem);
        }
        throw;
      }
      return new LoftOptions(new IntPtr(cloned), true);
    }

    unsafe protected sealed override void DeleteUnmanagedObject()
    {
      // The native destructor runs before the storage is released; a null pointer skips both
      // steps.
      OdDbLoftOptions* thisObj = GetImpObj();
      if (null != thisObj)
      {
        Interop.LoftOptions_destructor(thisObj);
        Interop.delete(thisObj);
      }
    }
  }
}
