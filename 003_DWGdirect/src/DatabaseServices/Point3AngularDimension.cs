/*
 * Exposes a native three-point angular dimension to managed code while holding no state of its
 * own: the base stores the pointer and ownership, and GetImpObj reinterprets the pointer for
 * interop.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [Runtime.Wrapper("AcDb3PointAngularDimension")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<Point3AngularDimension>))]
    public class Point3AngularDimension : Dimension
    {
      unsafe internal OdDb3PointAngularDimension* GetImpObj()
      { return (OdDb3PointAngularDimension*)UnmanagedObject.ToPointer(); }

      unsafe protected internal Point3AngularDimension(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}
    }
  }
}
