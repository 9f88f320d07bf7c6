/*
 * Managed face of a native diametric dimension; it adds only a typed view of the unmanaged pointer
 * that the Dimension base stores from the constructor's arguments.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<DiametricDimension>))]
    [Runtime.Wrapper("AcDbDiametricDimension")]
    public class DiametricDimension : Dimension
    {

      unsafe protected internal DiametricDimension(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}

      unsafe internal OdDbDiametricDimension* GetImpObj()
      { return (OdDbDiametricDimension*)UnmanagedObject.ToPointer(); }

    }
  }
}
