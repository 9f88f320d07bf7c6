/*
 * Supports managed object and properties overrules that run inside the native overrule framework.
 * Native instances are allocated and freed through odrxAlloc and odrxFree, and their smart
 * pointers store the raw pointer directly. Each overrule keeps its managed counterpart behind a
 * GCHandle root: open, close and erase callbacks fetch the managed ObjectOverrule from the root at
 * byte offset 20, call it with a wrapped DBObject, and turn a DWGdirect.Runtime.Exception into the
 * matching OdResult. The base methods skip the managed side and call the native overrule
 * implementation directly. Filter mode and reference counts are plain integer fields at fixed
 * offsets, and the destructors chain down to OdRxOverrule_dtor.
 */
using System;
using System.Runtime.InteropServices;

unsafe partial class Module1
{
  /// <summary>
  /// Memory comes from odrxAlloc, so it must be released with the matching operatorDelete, which
  /// uses odrxFree.
  /// </summary>
  internal static unsafe void* MgObjectOverrule_operatorNew(uint s) => odrxAlloc(s);
  internal static unsafe void MgObjectOverrule_operatorDelete(void* p) => odrxFree(p);
  /// <summary>
  /// Stores the raw overrule pointer in the first slot; objMod is not used.
  /// </summary>
  internal static unsafe MgObjectOverrulePtr* MgObjectOverrulePtr_ctor(MgObjectOverrulePtr* self, DWGdirect.DatabaseServices.MgObjectOverrule* pObject, OdRxObjMod objMod)
  {
    *(DWGdirect.DatabaseServices.MgObjectOverrule**) self = pObject;
    return self;
  }
  /// <summary>
  /// Properties overrules use the same odrxAlloc and odrxFree pairing as object overrules.
  /// </summary>
  internal static unsafe void* MgPropertiesOverrule_operatorNew(uint s) => odrxAlloc(s);
  internal static unsafe void MgPropertiesOverrule_operatorDelete(void* p) => odrxFree(p);
  /// <summary>
  /// Same as MgObjectOverrulePtr_ctor, for a properties overrule: the raw pointer goes in the first slot and objMod is
  /// not used.
  /// </summary>
  internal static unsafe MgPropertiesOverrulePtr* MgPropertiesOverrulePtr_ctor(MgPropertiesOverrulePtr* self, DWGdirect.DatabaseServices.MgPropertiesOverrule* pObject, OdRxObjMod objMod)
  {
    *(DWGdirect.DatabaseServices.MgPropertiesOverrule**) self = pObject;
    return self;
  }
  /// <summary>
  /// Only the Target of the existing handle in the first word changes; the handle itself stays
  /// allocated.
  /// </summary>
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe ObjectOverruleRoot* ObjectOverruleRoot_assign(ObjectOverruleRoot* self, DWGdirect.DatabaseServices.ObjectOverrule t)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    gcHandle.Target = t;
    return self;
  }
  internal static unsafe DWGdirect.DatabaseServices.ObjectOverrule ObjectOverruleRoot_get(ObjectOverruleRoot* self)
  {
    // Reads the managed overrule back through the same handle slot that ObjectOverruleRoot_assign writes.
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.ObjectOverrule) gcHandle.Target;
  }
  /// <summary>
  /// Same handle-replacement pattern as ObjectOverruleRoot_assign, for properties overrules.
  /// </summary>
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe PropertiesOverruleRoot* PropertiesOverruleRoot_assign(PropertiesOverruleRoot* self, DWGdirect.DatabaseServices.PropertiesOverrule t)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    gcHandle.Target = t;
    return self;
  }
  internal static unsafe DWGdirect.DatabaseServices.PropertiesOverrule PropertiesOverruleRoot_get(PropertiesOverruleRoot* self)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.PropertiesOverrule) gcHandle.Target;
  }
  /// <summary>
  /// The int at offset 8 holds the filter mode: 0 means no filter and 1 means a custom filter. The
  /// three setters below use the same field and values.
  /// </summary>
  internal static unsafe void MgObjectOverruleBase_setNoFilter(MgObjectOverruleBase* self) => *(int*) ((byte*) self + 8) = 0;
  internal static unsafe void MgObjectOverruleBase_setCustomFilter(MgObjectOverruleBase* self) => *(int*) ((byte*) self + 8) = 1;
  internal static unsafe void MgPropertiesOverruleBase_setNoFilter(MgPropertiesOverruleBase* self) => *(int*) ((byte*) self + 8) = 0;
  internal static unsafe void MgPropertiesOverruleBase_setCustomFilter(MgPropertiesOverruleBase* self) => *(int*) ((byte*) self + 8) = 1;
  /// <summary>
  /// The reference count is the int at offset 24 and is incremented atomically.
  /// </summary>
  internal static unsafe void MgObjectOverruleImpl_addRef(MgObjectOverruleImpl* self) => OdInterlockedIncrement((int*) ((byte*) self + 24));
  /// <summary>
  /// Adding 0 atomically reads the current count without changing it.
  /// </summary>
  internal static unsafe int MgObjectOverruleImpl_numRefs(MgObjectOverruleImpl* self) => OdInterlockedExchangeAdd((int*) ((byte*) self + 24), 0);
  internal static unsafe void MgPropertiesOverruleImpl_addRef(MgPropertiesOverruleImpl* self) => OdInterlockedIncrement((int*) ((byte*) self + 24));
  internal static unsafe int MgPropertiesOverruleImpl_numRefs(MgPropertiesOverruleImpl* self) => OdInterlockedExchangeAdd((int*) ((byte*) self + 24), 0);
  internal static unsafe DWGdirect.DatabaseServices.MgObjectOverrule* MgObjectOverrulePtr_get(MgObjectOverrulePtr* self) => *(DWGdirect.DatabaseServices.MgObjectOverrule**) self;
  internal static unsafe DWGdirect.DatabaseServices.MgPropertiesOverrule* MgPropertiesOverrulePtr_get(MgPropertiesOverrulePtr* self) => *(DWGdirect.DatabaseServices.MgPropertiesOverrule**) self;
  internal static unsafe void MgObjectOverrule_dtor(DWGdirect.DatabaseServices.MgObjectOverrule* self) => MgObjectOverruleBase_dtor((MgObjectOverruleBase*) self);
  internal static unsafe void MgPropertiesOverrule_dtor(DWGdirect.DatabaseServices.MgPropertiesOverrule* self) => MgPropertiesOverruleBase_dtor((MgPropertiesOverruleBase*) self);
  /// <summary>
  /// The managed overrule root sits at byte offset 20 of the native object; the subject is wrapped
  /// as a DBObject and the native open mode is cast to the managed OpenMode.
  /// </summary>
  internal static unsafe OdResult MgObjectOverrule_open(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject, OdDb.OpenMode mode)
  {
    try
    {
      ObjectOverruleRoot_get((ObjectOverruleRoot*) ((byte*) self + 20)).Open((DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pSubject), (DWGdirect.DatabaseServices.OpenMode) mode);
    }
    catch (DWGdirect.Runtime.Exception ex)
    {
      // Only DWGdirect.Runtime.Exception is turned into a status code; any other exception goes on
      // to the native caller.
      return (OdResult) ex.ErrorStatus;
    }
    // eOk is returned only when the managed handler finished without throwing.
    return OdResult.eOk;
  }
  /// <summary>
  /// Same try, convert and return pattern as MgObjectOverrule_open, without an open mode.
  /// </summary>
  internal static unsafe OdResult MgObjectOverrule_close(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject)
  {
    try
    {
      ObjectOverruleRoot_get((ObjectOverruleRoot*) ((byte*) self + 20)).Close((DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pSubject));
    }
    catch (DWGdirect.Runtime.Exception ex)
    {
      return (OdResult) ex.ErrorStatus;
    }
    return OdResult.eOk;
  }
  /// <summary>
  /// Also passes the erasing flag through to the managed Erase unchanged.
  /// </summary>
  internal static unsafe OdResult MgObjectOverrule_erase(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject, [MarshalAs(UnmanagedType.U1)] bool erasing)
  {
    try
    {
      ObjectOverruleRoot_get((ObjectOverruleRoot*) ((byte*) self + 20)).Erase((DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pSubject), erasing);
    }
    catch (DWGdirect.Runtime.Exception ex)
    {
      return (OdResult) ex.ErrorStatus;
    }
    return OdResult.eOk;
  }
  /// <summary>
  /// These three base helpers bypass the managed overrule and call the native OdDbObjectOverrule
  /// implementation on the same object.
  /// </summary>
  internal static unsafe OdResult MgObjectOverrule_baseClose(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject) => OdDbObjectOverrule_close((OdDbObjectOverrule*) self, pSubject);
  internal static unsafe OdResult MgObjectOverrule_baseOpen(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject, OdDb.OpenMode mode) => OdDbObjectOverrule_open((OdDbObjectOverrule*) self, pSubject, mode);
  internal static unsafe OdResult MgObjectOverrule_baseErase(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject, [MarshalAs(UnmanagedType.U1)] bool erasing) => OdDbObjectOverrule_erase((OdDbObjectOverrule*) self, pSubject, erasing);
  internal static unsafe OdResult MgPropertiesOverrule_baseGetClassID(
    DWGdirect.DatabaseServices.MgPropertiesOverrule* self,
    OdDbObject* pSubject,
    void* pClsid)
  {
    // Calls the native properties overrule directly, with pClsid passed through untouched.
    return OdDbPropertiesOverrule_getClassID((OdDbPropertiesOverrule*) self, pSubject, pClsid);
  }
  internal static unsafe void MgPropertiesOverrule_baseList(DWGdirect.DatabaseServices.MgPropertiesOverrule* self, OdDbEntity* pSubject) => OdDbPropertiesOverrule_list((OdDbPropertiesOverrule*) self, pSubject);
  /// <summary>
  /// The Impl destructors chain to the Base destructors, and the native overrule destructors below
  /// chain to OdRxOverrule_dtor.
  /// </summary>
  internal static unsafe void MgObjectOverruleImpl_dtor(MgObjectOverruleImpl* self) => MgObjectOverruleBase_dtor((MgObjectOverruleBase*) self);
  internal static unsafe void MgPropertiesOverruleImpl_dtor(MgPropertiesOverruleImpl* self) => MgPropertiesOverruleBase_dtor((MgPropertiesOverruleBase*) self);
  internal static unsafe void OdDbObjectOverrule_dtor(OdDbObjectOverrule* self) => OdRxOverrule_dtor((OdRxOverrule*) self);
  internal static unsafe void OdDbPropertiesOverrule_dtor(OdDbPropertiesOverrule* self) => OdRxOverrule_dtor((OdRxOverrule*) self);
}
