/*
 * Wraps a native layer table record directly under DBObject, viewing the same unmanaged pointer
 * through a hiding GetImpObj; both flags are read from the native record on every get.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [Wrapper("AcDbLayerTableRecord")]
  public class LayerTableRecord : DBObject
  {
    protected internal LayerTableRecord(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }

    internal new unsafe OdDbLayerTableRecord* GetImpObj()
    {
      return (OdDbLayerTableRecord*)UnmanagedObject.ToPointer();
    }

    public unsafe bool IsHidden
    {
      get { return GetImpObj()->isHidden(); }
    }

    public unsafe bool IsReconciled
    {
      get { return GetImpObj()->isReconciled(); }
    }
  }
}
