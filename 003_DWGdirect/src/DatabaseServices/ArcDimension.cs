/*
 * Wraps a native arc dimension object. Dimension keeps the pointer given to the constructor, and
 * GetImpObj casts it to the arc-dimension type for interop calls.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [Runtime.Wrapper("AcDbArcDimension")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<ArcDimension>))]
    public class ArcDimension : Dimension
    {
      unsafe protected internal ArcDimension(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}

      unsafe internal OdDbArcDimension* GetImpObj()
      { return (OdDbArcDimension*)UnmanagedObject.ToPointer(); }
    }
  }
}
