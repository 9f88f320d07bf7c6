using System;
using System.ComponentModel.Design;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security.Principal;
using System.Timers;
using _Pointer = System.UIntPtr;
using __int32 = System.Int32;
using __int64 = System.Int64;
using Microsoft.VisualC;

unsafe partial class Module1
{
  internal static unsafe void* qnp(uint s) => odrxAlloc(s);
  internal static unsafe void qnq(void* p) => odrxFree(p);
  /// <summary>
  /// Stores the native overrule pointer in the wrapper's first pointer-sized slot. objMod is not
  /// used, and no reference count is changed here.
  /// </summary>
  internal static unsafe dks* qns(dks* self, DWGdirect.DatabaseServices.MgObjectOverrule* pObject, OdRxObjMod objMod)
  {
    *(DWGdirect.DatabaseServices.MgObjectOverrule**) self = pObject;
    return &*self;
  }
  internal static unsafe void* qnu(uint s) => odrxAlloc(s);
  internal static unsafe void qnv(void* p) => odrxFree(p);
  /// <summary>
  /// Same as qns, for a properties overrule: the raw pointer goes in the first slot and objMod is
  /// not used.
  /// </summary>
  internal static unsafe dkw* qnx(dkw* self, DWGdirect.DatabaseServices.MgPropertiesOverrule* pObject, OdRxObjMod objMod)
  {
    *(DWGdirect.DatabaseServices.MgPropertiesOverrule**) self = pObject;
    return &*self;
  }
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe dkq* qmt(dkq* self, DWGdirect.DatabaseServices.ObjectOverrule t)
  {
    // The first 4 bytes of self hold a GCHandle value. The handle must already be allocated. Only
    // its Target is replaced, so no new handle is created.
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    gcHandle.Target = (object) t;
    return &*self;
  }
  internal static unsafe DWGdirect.DatabaseServices.ObjectOverrule qmu(dkq* self)
  {
    // Reads the managed overrule back through the same handle slot that qmt writes.
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.ObjectOverrule) gcHandle.Target;
  }
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe dku* qnh(dku* self, DWGdirect.DatabaseServices.PropertiesOverrule t)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    gcHandle.Target = (object) t;
    return &*self;
  }
  internal static unsafe DWGdirect.DatabaseServices.PropertiesOverrule qni(dku* self)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.PropertiesOverrule) gcHandle.Target;
  }
  /// <summary>
  /// The 32-bit flag at offset 8 is set to 0 here and to 1 by the next helper.
  /// </summary>
  internal static unsafe void qmo(dkp* self) => *(int*) ((byte*) self + 8) = 0;
  internal static unsafe void qmp(dkp* self) => *(int*) ((byte*) self + 8) = 1;
  internal static unsafe void qnc(dkt* self) => *(int*) ((byte*) self + 8) = 0;
  internal static unsafe void qnd(dkt* self) => *(int*) ((byte*) self + 8) = 1;
  internal static unsafe void qmv(dkr* self) => OdInterlockedIncrement((int*) ((byte*) self + 24));
  /// <summary>
  /// Adding 0 with an interlocked exchange is an atomic read of the counter at offset 24. It
  /// returns the current value without changing it.
  /// </summary>
  internal static unsafe int qmx(dkr* self) => OdInterlockedExchangeAdd((int*) ((byte*) self + 24), 0);
  internal static unsafe void qnj(dkv* self) => OdInterlockedIncrement((int*) ((byte*) self + 24));
  internal static unsafe int qnl(dkv* self) => OdInterlockedExchangeAdd((int*) ((byte*) self + 24), 0);
  internal static unsafe DWGdirect.DatabaseServices.MgObjectOverrule* qna(dks* self) => *(DWGdirect.DatabaseServices.MgObjectOverrule**) self;
  internal static unsafe DWGdirect.DatabaseServices.MgPropertiesOverrule* qno(dkw* self) => *(DWGdirect.DatabaseServices.MgPropertiesOverrule**) self;
  internal static unsafe void qob(DWGdirect.DatabaseServices.MgObjectOverrule* self) => qoh((dkp*) self);
  internal static unsafe void qoe(DWGdirect.DatabaseServices.MgPropertiesOverrule* self) => qok((dkt*) self);
  /// <summary>
  /// Forwards the native open notification to the managed overrule whose handle sits at offset 20.
  /// A DWGdirect exception becomes its ErrorStatus so it is not thrown back to the native caller.
  /// Other exception types are not caught here.
  /// </summary>
  internal static unsafe OdResult qlz(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject, OdDb.OpenMode mode)
  {
    try
    {
      qmu((dkq*) ((byte*) self + 20)).Open((DWGdirect.DatabaseServices.DBObject) (object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pSubject), (DWGdirect.DatabaseServices.OpenMode) mode);
    }
    catch (DWGdirect.Runtime.Exception ex)
    {
      return (OdResult) ex.ErrorStatus;
    }
    return OdResult.eOk;
  }
  internal static unsafe OdResult qma(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject)
  {
    try
    {
      qmu((dkq*) ((byte*) self + 20)).Close((DWGdirect.DatabaseServices.DBObject) (object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pSubject));
    }
    catch (DWGdirect.Runtime.Exception ex)
    {
      return (OdResult) ex.ErrorStatus;
    }
    return OdResult.eOk;
  }
  internal static unsafe OdResult qmb(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject, [MarshalAs(UnmanagedType.U1)] bool erasing)
  {
    try
    {
      qmu((dkq*) ((byte*) self + 20)).Erase((DWGdirect.DatabaseServices.DBObject) (object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pSubject), erasing);
    }
    catch (DWGdirect.Runtime.Exception ex)
    {
      return (OdResult) ex.ErrorStatus;
    }
    return OdResult.eOk;
  }
  /// <summary>
  /// These three call the native base overrule directly, bypassing the managed handler.
  /// </summary>
  internal static unsafe OdResult qmf(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject) => wak((OdDbObjectOverrule*) self, pSubject);
  internal static unsafe OdResult qme(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject, OdDb.OpenMode mode) => waj((OdDbObjectOverrule*) self, pSubject, mode);
  internal static unsafe OdResult qmg(DWGdirect.DatabaseServices.MgObjectOverrule* self, OdDbObject* pSubject, [MarshalAs(UnmanagedType.U1)] bool erasing) => wal((OdDbObjectOverrule*) self, pSubject, erasing);
  internal static unsafe OdResult qml(
    DWGdirect.DatabaseServices.MgPropertiesOverrule* self,
    OdDbObject* pSubject,
    void* pClsid)
  {
    return wag((OdDbPropertiesOverrule*) self, pSubject, pClsid);
  }
  internal static unsafe void qmm(DWGdirect.DatabaseServices.MgPropertiesOverrule* self, OdDbEntity* pSubject) => wah((OdDbPropertiesOverrule*) self, pSubject);
  internal static unsafe void qof(dkr* self) => qoh((dkp*) self);
  internal static unsafe void qoi(dkv* self) => qok((dkt*) self);
  /// <summary>
  /// Both overrule kinds share the same base cleanup through OdRxOverrule.
  /// </summary>
  internal static unsafe void qol(OdDbObjectOverrule* self) => uui((OdRxOverrule*) self);
  internal static unsafe void qom(OdDbPropertiesOverrule* self) => uui((OdRxOverrule*) self);
}
