using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    /// <summary>
    /// The Wrapper attribute ties this class to the native AcDb2LineAngularDimension class name.
    /// </summary>
    [Runtime.Wrapper("AcDb2LineAngularDimension")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<LineAngularDimension2>))]
    public class LineAngularDimension2 : Dimension
    {
      unsafe internal OdDb2LineAngularDimension* GetImpObj()
      { return (OdDb2LineAngularDimension*)UnmanagedObject.ToPointer(); }

      unsafe protected internal LineAngularDimension2(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}
    }
  }
}
