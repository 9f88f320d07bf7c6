/*
 * Wraps a native radial dimension. Its only members forward the construction arguments to
 * Dimension and give interop code the stored pointer cast to the radial type.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<RadialDimension>))]
    [Runtime.Wrapper("AcDbRadialDimension")]
    public class RadialDimension : Dimension
    {
      unsafe protected internal RadialDimension(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}

      unsafe internal OdDbRadialDimension* GetImpObj()
      { return (OdDbRadialDimension*)UnmanagedObject.ToPointer(); }
    }
  }
}
