/*
 * Entity wrapper for a native region whose one query, IsNull, asks the native object directly
 * through the typed pointer.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<Region>))]
    [Runtime.Wrapper("AcDbRegion")]
    public class Region : Entity
    {
      unsafe internal OdDbRegion* GetImpObj()
      { return (OdDbRegion*)UnmanagedObject.ToPointer(); }

      unsafe protected internal Region(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete){}

      //Properties

      unsafe public virtual Boolean IsNull
      {
        get
        {
          // Returns the native answer unchanged; the property is virtual, so a subclass may answer
          // differently.
          return Interop.Region_isNull(GetImpObj());
        }
      }
    }
  }
}
