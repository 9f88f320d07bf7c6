/*
 * Managed wrapper for a native aligned dimension. The constructor hands the raw pointer and the
 * ownership flag to Dimension, and GetImpObj reads that stored pointer back as the typed native
 * object.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [Runtime.Wrapper("AcDbAlignedDimension")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<AlignedDimension>))]
    public class AlignedDimension : Dimension
    {
      unsafe protected internal AlignedDimension(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}

      unsafe internal OdDbAlignedDimension* GetImpObj()
      { return (OdDbAlignedDimension*)UnmanagedObject.ToPointer(); }
    }
  }
}
