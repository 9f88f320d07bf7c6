/*
 * Surface wrapper for a lofted surface that exposes its loft options and cross-section count
 * through native calls on the typed pointer from GetImpObj.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<LoftedSurface>))]
    [Runtime.Wrapper("AcDbLoftedSurface")]
    public class LoftedSurface : Surface
    {
      unsafe protected internal LoftedSurface(IntPtr unmanagedPointer, Boolean autoDelete):
        base(unmanagedPointer, autoDelete){}

      unsafe internal OdDbLoftedSurface* GetImpObj()
      { return (OdDbLoftedSurface*)UnmanagedObject.ToPointer(); }

      //Properties

      unsafe public LoftOptions LoftOptions
      {
        [System.ComponentModel.Category("Misc")]
        get
        {
          // Each read creates a new LoftOptions wrapper and has the native call fill its object,
          // so the caller gets a separate instance per read.
          LoftOptions val = new LoftOptions();
          Interop.LoftedSurface_getLoftOptions(GetImpObj(), (OdDbLoftOptions*)val.UnmanagedObject.ToPointer());
          return val;
        }
        set
        {
          // The native result code is passed to Runtime.Interop.Check; a null value fails at
          // value.UnmanagedObject before any native call is made.
          Runtime.Interop.Check((int)Interop.LoftedSurface_setLoftOptions(GetImpObj(), ((OdDbLoftOptions*)value.UnmanagedObject.ToPointer())));
        }
      }

      unsafe public Int32 NumberOfCrossSections
      {
        [System.ComponentModel.Category("Geometry")]
        get
        {
          return Interop.LoftedSurface_numberOfCrossSections(GetImpObj());
        }
      }

    }
  }
}
