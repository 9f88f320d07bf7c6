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
  /// <summary>
  /// Stores the reactor pointer in the first slot. objMod is not used.
  /// </summary>
  internal static unsafe dbk* qfe(dbk* self, DWGdirect.DatabaseServices.LayoutManagerReactorImpl* pObject, OdRxObjMod objMod)
  {
    *(DWGdirect.DatabaseServices.LayoutManagerReactorImpl**) self = pObject;
    return &*self;
  }
  /// <summary>
  /// The GCHandle for the owning LayoutManager is read from offset 4 of the reactor. These
  /// forwarders pass a null sender with the native event args.
  /// </summary>
  internal static unsafe void qfi(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pAbortLayoutCopied((object) null, e);
  }
  internal static unsafe void qfj(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pAbortLayoutRemoved((object) null, e);
  }
  internal static unsafe void qfk(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutRenamedEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pAbortLayoutRename((object) null, e);
  }
  internal static unsafe void qfl(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutCopiedEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutCopied((object) null, e);
  }
  internal static unsafe void qfm(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    IntPtr num1 = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle1 = GCHandle.FromIntPtr(num1);
    // Unlike the other layout forwarders, this one passes the LayoutManager itself as the sender.
    DWGdirect.DatabaseServices.LayoutManager target = (DWGdirect.DatabaseServices.LayoutManager) gcHandle1.Target;
    IntPtr num2 = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle2 = GCHandle.FromIntPtr(num2);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle2.Target).m_pLayoutCreated(target, e);
  }
  internal static unsafe void qfn(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutRemoved((object) null, e);
  }
  internal static unsafe void qfo(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutRenamedEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutRenamed((object) null, e);
  }
  internal static unsafe void qfp(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, EventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutsReordered((object) null, e);
  }
  internal static unsafe void qfq(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutSwitched((object) null, e);
  }
  internal static unsafe void qfr(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutToBeCopied((object) null, e);
  }
  internal static unsafe void qfs(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutToBeRemoved((object) null, e);
  }
  internal static unsafe void qft(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutRenamedEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutToBeRenamed((object) null, e);
  }
  internal static unsafe DWGdirect.DatabaseServices.LayoutManager qgh(dbi* self)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target;
  }
  internal static unsafe DWGdirect.DatabaseServices.LayoutManager qgi(dbi* self)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target;
  }
  internal static unsafe void qfu(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.PlotStyleTableChangedEventArgs e)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pPlotStyleTableChanged((object) null, e);
  }
  /// <summary>
  /// The slot is set to null before qgn runs, so it never holds an uninitialized pointer during the
  /// assignment. The same two-step pattern is used by the other pointer constructors below.
  /// </summary>
  internal static unsafe kv* qgk(kv* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLeader**) self = (OdDbLeader*) 0UL;
    qgn(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbLeader* qgm(kv* self) => *(OdDbLeader**) self;
  /// <summary>
  /// The shadow type is stored at offset 4 and the map size at offset 8.
  /// </summary>
  internal static unsafe void qgp(OdGiShadowParameters* self, OdGiShadowParameters.ShadowType typ) => *(OdGiShadowParameters.ShadowType*) ((byte*) self + 4) = typ;
  internal static unsafe OdGiShadowParameters.ShadowType qgq(OdGiShadowParameters* self) => *(OdGiShadowParameters.ShadowType*) ((byte*) self + 4);
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool qgr(OdGiShadowParameters* self, ushort sz)
  {
    // Accepts only powers of two from 64 to 4096: 64, 128, 256, 512, 1024, 2048 and 4096. Values
    // below 64 wrap around in the ushort subtraction, for example 32 - 64 gives 65504, which is
    // above 4032, so they are rejected. Zero passes the power-of-two test but wraps to 65472 and
    // is rejected too. On rejection the stored size is left unchanged.
    if (((int) sz - 1 & (int) sz) != 0 || (ushort) (sz - 64) > 4032)
      return false;
    *(ushort*) ((byte*) self + 8) = sz;
    return true;
  }
  internal static unsafe ushort qgs(OdGiShadowParameters* self) => *(ushort*) ((byte*) self + 8);
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool qgt(OdGiShadowParameters* self, byte soft)
  {
    *((byte*) self + 10) = soft;
    return true;
  }
  internal static unsafe byte qgu(OdGiShadowParameters* self) => *((byte*) self + 10);
  internal static unsafe kt* qgw(kt* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLight**) self = (OdDbLight*) 0UL;
    qgz(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbLight* qgy(kt* self) => *(OdDbLight**) self;
  internal static unsafe kf* qhc(kf* self, OdRxObjectPtr* pObject)
  {
    *(OdDb2LineAngularDimension**) self = (OdDb2LineAngularDimension*) 0UL;
    qhf(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDb2LineAngularDimension* qhe(kf* self) => *(OdDb2LineAngularDimension**) self;
  internal static unsafe jn* qhi(jn* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLinetypeTableRecord**) self = (OdDbLinetypeTableRecord*) 0UL;
    qhl(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbLinetypeTableRecord* qhk(jn* self) => *(OdDbLinetypeTableRecord**) self;
  internal static unsafe mz* qho(mz* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLinkedTableData**) self = (OdDbLinkedTableData*) 0UL;
    qhr(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbLinkedTableData* qhq(mz* self) => *(OdDbLinkedTableData**) self;
  /// <summary>
  /// A null pObject returns without writing anything. Otherwise the entity pointer slot is cleared.
  /// </summary>
  internal static unsafe void oqq(hv* pObject)
  {
    hv* pointer = pObject;
    try
    {
      if (pObject == null)
        return;
      *(OdDbEntity**) pObject = (OdDbEntity*) 0UL;
    }
    catch
    {
      delete((void*) pointer, (void*) pObject);
      throw;
    }
  }
  internal static unsafe OdDbEntity* qig(hv* self) => *(OdDbEntity**) self;
  /// <summary>
  /// Fills numObjects 4-byte slots from the last one back to the first. For 3 slots, offsets 8, 4
  /// and 0 are written in that order. The zero check is needed because the do-while would otherwise
  /// run once and decrement the count below zero.
  /// </summary>
  internal static unsafe void oqg(hv* pDestination, uint numObjects, hv* value)
  {
    if (numObjects == 0U)
      return;
    hv* hvPtr = (hv*) ((byte*) pDestination + numObjects * 4U);
    do
    {
      --numObjects;
      oqq(hvPtr = (hv*) ((byte*) hvPtr - 4), value);
    }
    while (numObjects != 0U);
  }
  /// <summary>
  /// Bit 0 of flags frees the memory after urp has run; with the bit clear, only urp runs. self is
  /// returned in both cases, so callers must not use the result after freeing.
  /// </summary>
  internal static unsafe void* qii(OdDbLoftOptions* self, uint flags)
  {
    urp(self);
    if (((uint) flags & 1U) != 0U)
      delete((void*) self);
    return (void*) self;
  }
  internal static unsafe OdDbLongTransWorkSetIterator* qil(nn* self) => *(OdDbLongTransWorkSetIterator**) self;
  internal static unsafe no* qim(no* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLongTransaction**) self = (OdDbLongTransaction*) 0UL;
    qiq(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbLongTransaction* qio(no* self) => *(OdDbLongTransaction**) self;
  internal static unsafe dfh* qiu(dfh* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMaterial**) self = (OdDbMaterial*) 0UL;
    qix(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbMaterial* qiw(dfh* self) => *(OdDbMaterial**) self;
  internal static unsafe ny* qja(ny* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMentalRayRenderSettings**) self = (OdDbMentalRayRenderSettings*) 0UL;
    qjd(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbMentalRayRenderSettings* qjc(ny* self) => *(OdDbMentalRayRenderSettings**) self;
  /// <summary>
  /// Points the handle at offset 4 to the new extender and zeroes the 8-byte field at offset 8.
  /// </summary>
  internal static unsafe void qjf(DWGdirect.DatabaseServices.OdMgObjectReactor* self, DWGdirect.DatabaseServices.DBObjectEventExtender eventExt)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    gcHandle.Target = (object) eventExt;
    *(long*) ((byte*) self + 8) = 0L;
  }
  internal static unsafe void qjg(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Cancelled((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  /// <summary>
  /// The copied object is the sender; the new copy is the object in the event args.
  /// </summary>
  internal static unsafe void qjh(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject, OdDbObject* pNewObject)
  {
    DWGdirect.DatabaseServices.DBObject sender = (DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject);
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Copied(sender, new DWGdirect.DatabaseServices.ObjectEventArgs((DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pNewObject)));
  }
  /// <summary>
  /// The erasing flag passes through unchanged, so handlers can tell erase from unerase.
  /// </summary>
  internal static unsafe void qji(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject, [MarshalAs(UnmanagedType.U1)] bool erasing)
  {
    DWGdirect.DatabaseServices.DBObject sender = (DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject);
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Erased(sender, new DWGdirect.DatabaseServices.ObjectErasedEventArgs(sender, erasing));
  }
  internal static unsafe void qjj(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Goodbye((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void qjk(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_OpenedForModify((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void qjl(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Modified((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void qjm(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Modified((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void qjn(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject, OdDbObject* pSubObj)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_SubObjectModified((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new DWGdirect.DatabaseServices.ObjectEventArgs((DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pSubObj)));
  }
  internal static unsafe void qjo(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_ModifyUndone((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void qjp(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_ModifiedXData((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void qjq(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Unappended((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void qjr(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Reappended((object) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  /// <summary>
  /// Only the ObjectId is forwarded, wrapped in a managed ObjectId, and the sender is null.
  /// </summary>
  internal static unsafe void qjs(
    DWGdirect.DatabaseServices.OdMgObjectReactor* self,
    OdDbObjectId* objectId)
  {
    DWGdirect.DatabaseServices.ObjectId objectId1 = new DWGdirect.DatabaseServices.ObjectId(objectId);
    IntPtr num = new IntPtr(*(int*) ((byte*) self + 4));
    GCHandle gcHandle = GCHandle.FromIntPtr(num);
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_ObjectClosed((object) null, new DWGdirect.DatabaseServices.ObjectClosedEventArgs(objectId1));
  }
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe cit* qjt(cit* self, DWGdirect.DatabaseServices.DBObjectEventExtender t)
  {
    // Same handle layout as qmt: the first 4 bytes of self hold the GCHandle, and only its Target
    // changes.
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    gcHandle.Target = (object) t;
    return &*self;
  }
  internal static unsafe DWGdirect.DatabaseServices.DBObjectEventExtender qju(cit* self)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target;
  }
  internal static unsafe lu* qjw(lu* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMInsertBlock**) self = (OdDbMInsertBlock*) 0UL;
    qjz(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbMInsertBlock* qjy(lu* self) => *(OdDbMInsertBlock**) self;
  internal static unsafe kw* qke(kw* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMLeaderStyle**) self = (OdDbMLeaderStyle*) 0UL;
    qkm(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbMLeaderStyle* qkg(kw* self) => *(OdDbMLeaderStyle**) self;
  /// <summary>
  /// Starts the wrapper with a null pointer and no object attached.
  /// </summary>
  internal static unsafe kx* nng(kx* self)
  {
    *(void**) self = (void*) 0UL;
    return &*self;
  }
  internal static unsafe ky* qkh(ky* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMLeader**) self = (OdDbMLeader*) 0UL;
    qko(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbMLeader* qkj(ky* self) => *(OdDbMLeader**) self;
  internal static unsafe OdDbMText* wry(hw* self) => *(OdDbMText**) self;
  internal static unsafe pc* qkt(pc* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMline**) self = (OdDbMline*) 0UL;
    qkw(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbMline* qkv(pc* self) => *(OdDbMline**) self;
  internal static unsafe mn* qkz(mn* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMlineStyle**) self = (OdDbMlineStyle*) 0UL;
    qlc(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbMlineStyle* qlb(mn* self) => *(OdDbMlineStyle**) self;
  /// <summary>
  /// Copies x, y and z, three doubles at offsets 0, 8 and 16. self is returned so calls can be
  /// chained.
  /// </summary>
  internal static unsafe OdGeVector3d* qle(OdGeVector3d* self, OdGeVector3d* vect)
  {
    *(double*) self = *(double*) vect;
    *(double*) ((byte*) self + 8) = *(double*) ((byte*) vect + 8);
    *(double*) ((byte*) self + 16) = *(double*) ((byte*) vect + 16);
    return &*self;
  }
  /// <summary>
  /// Computes result = self - point, component by component, and leaves self unchanged. For
  /// example, (5,2,1) - (1,1,1) gives (4,1,0).
  /// </summary>
  internal static unsafe OdGeVector3d* qlf(OdGePoint3d* self, OdGeVector3d* result, OdGePoint3d* point)
  {
    *(double*) result = *(double*) self - *(double*) point;
    *(double*) ((byte*) result + 8) = *(double*) ((byte*) self + 8) - *(double*) ((byte*) point + 8);
    *(double*) ((byte*) result + 16) = *(double*) ((byte*) self + 16) - *(double*) ((byte*) point + 16);
    return &*result;
  }
  /// <summary>
  /// Same deleting-destructor pattern as qii: qli always runs, and bit 0 of flags also frees self.
  /// </summary>
  internal static unsafe void* qlh(OdDbMTextFragment* self, uint flags)
  {
    qli(self);
    if (((uint) flags & 1U) != 0U)
      delete((void*) self);
    return (void*) self;
  }
  internal static unsafe hw* qkd(hw* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMText**) self = (OdDbMText*) 0UL;
    qlm(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbObjectContext* qlq(hq* self) => *(OdDbObjectContext**) self;
  internal static unsafe ow* qlr(ow* self, OdRxObjectPtr* pObject)
  {
    *(OdDbObjectContextCollectionIterator**) self = (OdDbObjectContextCollectionIterator*) 0UL;
    qlw(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbObjectContextCollectionIterator* qlt(oy* self) => *(OdDbObjectContextCollectionIterator**) self;
  internal static unsafe OdDbObjectContext* wsu(hq* self) => *(OdDbObjectContext**) self;
  internal static unsafe ap* oja(ap* self)
  {
    *(void**) self = (void*) 0UL;
    return &*self;
  }
  /// <summary>
  /// Takes an OdBaseObjectPtr rather than an OdRxObjectPtr, but clears the slot first and assigns
  /// through qeg in the same way.
  /// </summary>
  internal static unsafe jk* qed(jk* self, OdBaseObjectPtr* pObject)
  {
    *(OdDbLayerTableRecord**) self = (OdDbLayerTableRecord*) 0UL;
    qeg(self, *(OdRxObject**) pObject);
    return &*self;
  }
  internal static unsafe OdDbLayerTableRecord* qly(jk* self) => *(OdDbLayerTableRecord**) self;
}
