using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    /// <summary>
    /// The Wrapper attribute ties this class to the native AcDbRotatedDimension class name.
    /// </summary>
    [Runtime.Wrapper("AcDbRotatedDimension")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<RotatedDimension>))]
    public class RotatedDimension : Dimension
    {
      unsafe internal OdDbRotatedDimension* GetImpObj()
      { return (OdDbRotatedDimension*)UnmanagedObject.ToPointer(); }

      unsafe protected internal RotatedDimension(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}
    }
  }
}
