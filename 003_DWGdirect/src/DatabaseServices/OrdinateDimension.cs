/*
 * Managed wrapper over a native ordinate dimension. The Dimension base keeps the pointer and the
 * autoDelete flag, and GetImpObj casts that pointer to the ordinate type.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [Runtime.Wrapper("AcDbOrdinateDimension")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<OrdinateDimension>))]
    public class OrdinateDimension : Dimension
    {
      unsafe internal OdDbOrdinateDimension* GetImpObj()
      { return (OdDbOrdinateDimension*)UnmanagedObject.ToPointer(); }

      unsafe protected internal OrdinateDimension(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}
    }
  }
}
