/*
 * Base wrapper for native surface entities. Its protected constructor lets only subclasses build
 * one, passing the pointer and the ownership flag to Entity, and GetImpObj types that pointer.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<Surface>))]
    [Runtime.Wrapper("AcDbSurface")]
    public class Surface : Entity
    {
      unsafe internal OdDbSurface* GetImpObj()
      { return (OdDbSurface*)UnmanagedObject.ToPointer(); }

      unsafe protected Surface(IntPtr unmanagedPointer, Boolean autoDelete):
        base(unmanagedPointer, autoDelete){}
    }
  }
}
