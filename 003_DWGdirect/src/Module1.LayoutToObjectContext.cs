/*
 * Bridges native reactor callbacks to managed event handlers, and offers typed smart-pointer and
 * field helpers over raw native memory. The layout and object reactor callbacks read a GCHandle
 * value from the 4-byte word at byte offset 4 of the native reactor. They turn it back into the
 * managed LayoutManager or DBObjectEventExtender, wrap native objects with RXObject.Create, and
 * invoke the matching delegate or raise method. The Root helpers read or replace a GCHandle's
 * Target through the first word of their slot. Most pointer constructors clear the slot and then
 * fill it through the matching assign helper, while the get and arrow accessors only read the
 * stored pointer back. A few helpers read and write shadow parameter and 3D vector fields at fixed
 * byte offsets.
 */
using System;
using System.Runtime.InteropServices;

unsafe partial class Module1
{
  /// <summary>
  /// Writes pObject straight into the first slot without going through an assign helper; objMod is
  /// not used.
  /// </summary>
  internal static unsafe LayoutManagerReactorImplPtr* LayoutManagerReactorImplPtr_ctor(LayoutManagerReactorImplPtr* self, DWGdirect.DatabaseServices.LayoutManagerReactorImpl* pObject, OdRxObjMod objMod)
  {
    *(DWGdirect.DatabaseServices.LayoutManagerReactorImpl**) self = pObject;
    return self;
  }
  /// <summary>
  /// Forwards the native abort-copy notification to the manager's m_pAbortLayoutCopied, with a null
  /// sender and the event args passed through unchanged.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_abortLayoutCopied(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    // Only 4 bytes are read for the handle value, so it has to fit in 32 bits; the cast of Target
    // to LayoutManager throws if the handle refers to any other type.
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pAbortLayoutCopied(null, e);
  }
  /// <summary>
  /// Same handle lookup as the other layout callbacks; sends the abort-removal notification to
  /// m_pAbortLayoutRemoved with a null sender.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_abortLayoutRemoved(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pAbortLayoutRemoved(null, e);
  }
  /// <summary>
  /// Rename events carry LayoutRenamedEventArgs rather than LayoutEventArgs; the sender is again
  /// null.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_abortLayoutRename(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutRenamedEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pAbortLayoutRename(null, e);
  }
  /// <summary>
  /// Passes the copy notification to m_pLayoutCopied with LayoutCopiedEventArgs and a null sender.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_layoutCopied(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutCopiedEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutCopied(null, e);
  }
  internal static unsafe void LayoutManagerReactorImpl_layoutCreated(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    // The target is kept in a local because it is needed twice: once for the call and once as the
    // sender.
    DWGdirect.DatabaseServices.LayoutManager target = (DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target;
    // Unlike every other layout callback in this file, which passes null as the sender, this one
    // passes the LayoutManager itself, so only layout-created handlers can read a sender.
    target.m_pLayoutCreated(target, e);
  }
  /// <summary>
  /// Forwards the removal notification with a null sender.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_layoutRemoved(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutRemoved(null, e);
  }
  /// <summary>
  /// Forwards the completed rename with the renamed-event args and a null sender.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_layoutRenamed(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutRenamedEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutRenamed(null, e);
  }
  /// <summary>
  /// Reordering carries no layout data, so plain EventArgs are forwarded.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_layoutsReordered(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, EventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutsReordered(null, e);
  }
  /// <summary>
  /// Forwards the switch notification to m_pLayoutSwitched with a null sender.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_layoutSwitched(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutSwitched(null, e);
  }
  /// <summary>
  /// The three "ToBe" callbacks here and below fire before the change, matching the abort callbacks
  /// above; each passes a null sender.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_layoutToBeCopied(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutToBeCopied(null, e);
  }
  internal static unsafe void LayoutManagerReactorImpl_layoutToBeRemoved(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutToBeRemoved(null, e);
  }
  internal static unsafe void LayoutManagerReactorImpl_layoutToBeRenamed(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.LayoutRenamedEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pLayoutToBeRenamed(null, e);
  }
  /// <summary>
  /// Reads the handle from the first word of the root, not from offset 4 as the reactor callbacks
  /// do.
  /// </summary>
  internal static unsafe DWGdirect.DatabaseServices.LayoutManager LayoutManagerRoot_get(LayoutManagerRoot* self)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target;
  }
  /// <summary>
  /// Does exactly the same as LayoutManagerRoot_get and returns the same managed object.
  /// </summary>
  internal static unsafe DWGdirect.DatabaseServices.LayoutManager LayoutManagerRoot_arrow(LayoutManagerRoot* self)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target;
  }
  /// <summary>
  /// Forwards plot style table changes to m_pPlotStyleTableChanged with a null sender.
  /// </summary>
  internal static unsafe void LayoutManagerReactorImpl_plotStyleTableChanged(DWGdirect.DatabaseServices.LayoutManagerReactorImpl* self, DWGdirect.DatabaseServices.PlotStyleTableChangedEventArgs e)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.LayoutManager) gcHandle.Target).m_pPlotStyleTableChanged(null, e);
  }
  /// <summary>
  /// The slot is set to null before OdDbLeaderPtr_assign runs, so it never holds an uninitialized pointer during the
  /// assignment. The same two-step pattern is used by the other pointer constructors below.
  /// </summary>
  internal static unsafe OdDbLeaderPtr* OdDbLeaderPtr_ctor(OdDbLeaderPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLeader**) self = null;
    // Only the raw pointer stored inside pObject is handed on; pObject itself is not written by
    // this method.
    OdDbLeaderPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  /// <summary>
  /// Returns the raw pointer in the first slot unchecked, so a slot that holds null yields null.
  /// </summary>
  internal static unsafe OdDbLeader* OdDbLeaderPtr_get(OdDbLeaderPtr* self) => *(OdDbLeader**) self;
  /// <summary>
  /// Shadow type lives at byte offset 4 and is stored without any range check, unlike the map size
  /// setter below.
  /// </summary>
  internal static unsafe void OdGiShadowParameters_setShadowType(OdGiShadowParameters* self, OdGiShadowParameters.ShadowType typ) => *(OdGiShadowParameters.ShadowType*) ((byte*) self + 4) = typ;
  internal static unsafe OdGiShadowParameters.ShadowType OdGiShadowParameters_shadowType(OdGiShadowParameters* self) => *(OdGiShadowParameters.ShadowType*) ((byte*) self + 4);
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool OdGiShadowParameters_setShadowMapSize(OdGiShadowParameters* self, ushort sz)
  {
    // Accepts only powers of two from 64 to 4096. (sz-1)&sz is non-zero for a non-power of two,
    // for example 100 gives 99&100 = 96. The unsigned subtraction wraps any sz below 64 to a large
    // value, so 0 and 32 fail the second test, and 8192 gives 8128 > 4032. 512 passes: 511&512 = 0
    // and 448 <= 4032.
    if (((int) sz - 1 & (int) sz) != 0 || (ushort) (sz - 64) > 4032)
      return false;
    *(ushort*) ((byte*) self + 8) = sz;
    // The field at offset 8 changes only when true is returned; a rejected size leaves the
    // previous value in place.
    return true;
  }
  /// <summary>
  /// Reads back the same offset-8 field written by OdGiShadowParameters_setShadowMapSize.
  /// </summary>
  internal static unsafe ushort OdGiShadowParameters_shadowMapSize(OdGiShadowParameters* self) => *(ushort*) ((byte*) self + 8);
  /// <summary>
  /// Every byte value is accepted, so this setter always returns true.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool OdGiShadowParameters_setShadowMapSoftness(OdGiShadowParameters* self, byte soft)
  {
    *((byte*) self + 10) = soft;
    return true;
  }
  internal static unsafe byte OdGiShadowParameters_shadowMapSoftness(OdGiShadowParameters* self) => *((byte*) self + 10);
  /// <summary>
  /// Light pointer constructor, built the same way as OdDbLeaderPtr_ctor.
  /// </summary>
  internal static unsafe OdDbLightPtr* OdDbLightPtr_ctor(OdDbLightPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLight**) self = null;
    OdDbLightPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbLight* OdDbLightPtr_get(OdDbLightPtr* self) => *(OdDbLight**) self;
  /// <summary>
  /// Same clear-then-assign construction for the two-line angular dimension pointer.
  /// </summary>
  internal static unsafe OdDb2LineAngularDimensionPtr* OdDb2LineAngularDimensionPtr_ctor(OdDb2LineAngularDimensionPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDb2LineAngularDimension**) self = null;
    OdDb2LineAngularDimensionPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDb2LineAngularDimension* OdDb2LineAngularDimensionPtr_get(OdDb2LineAngularDimensionPtr* self) => *(OdDb2LineAngularDimension**) self;
  /// <summary>
  /// Linetype table record pointer constructor, clear-then-assign as above.
  /// </summary>
  internal static unsafe OdDbLinetypeTableRecordPtr* OdDbLinetypeTableRecordPtr_ctor(OdDbLinetypeTableRecordPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLinetypeTableRecord**) self = null;
    OdDbLinetypeTableRecordPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbLinetypeTableRecord* OdDbLinetypeTableRecordPtr_get(OdDbLinetypeTableRecordPtr* self) => *(OdDbLinetypeTableRecord**) self;
  /// <summary>
  /// Linked table data pointer constructor, clear-then-assign as above.
  /// </summary>
  internal static unsafe OdDbLinkedTableDataPtr* OdDbLinkedTableDataPtr_ctor(OdDbLinkedTableDataPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLinkedTableData**) self = null;
    OdDbLinkedTableDataPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbLinkedTableData* OdDbLinkedTableDataPtr_get(OdDbLinkedTableDataPtr* self) => *(OdDbLinkedTableData**) self;
  /// <summary>
  /// Clears a single entity pointer slot in place and does not call an assign helper.
  /// </summary>
  internal static unsafe void OdDbEntityPtr_construct(OdDbEntityPtr* pObject)
  {
    OdDbEntityPtr* pointer = pObject;
    try
    {
      // A null destination returns without writing anything.
      if (pObject == null)
        return;
      *(OdDbEntity**) pObject = null;
    }
    catch
    {
      // If anything throws while the slot is cleared, the memory is passed to delete and the
      // exception is rethrown to the caller.
      delete(pointer, pObject);
      throw;
    }
  }
  internal static unsafe OdDbEntity* OdDbEntityPtr_get(OdDbEntityPtr* self) => *(OdDbEntity**) self;
  /// <summary>
  /// Fills numObjects consecutive 4-byte slots by calling the two-argument OdDbEntityPtr_construct
  /// on each one, with the same value for every slot.
  /// </summary>
  internal static unsafe void OdDbEntityPtr_constructRange(OdDbEntityPtr* pDestination, uint numObjects, OdDbEntityPtr* value)
  {
    // Zero objects returns at once; without this check the do-while below would run with a count
    // of zero.
    if (numObjects == 0U)
      return;
    // Starts one past the last slot and walks backwards. With numObjects = 3, it starts at
    // pDestination+12 and constructs at +8, +4 and then +0.
    OdDbEntityPtr* hvPtr = (OdDbEntityPtr*) ((byte*) pDestination + numObjects * 4U);
    do
    {
      --numObjects;
      OdDbEntityPtr_construct(hvPtr = (OdDbEntityPtr*) ((byte*) hvPtr - 4), value);
    }
    while (numObjects != 0U);
  }
  /// <summary>
  /// Bit 0 of flags frees the memory after OdDbLoftOptions_dtor has run; with the bit clear, only OdDbLoftOptions_dtor runs. self is
  /// returned in both cases, so callers must not use the result after freeing.
  /// </summary>
  internal static unsafe void* OdDbLoftOptions_deletingDtor(OdDbLoftOptions* self, uint flags)
  {
    // The destructor runs before the optional free, so it never works on released memory.
    OdDbLoftOptions_dtor(self);
    if ((flags & 1U) != 0U)
      delete(self);
    return self;
  }
  /// <summary>
  /// Reads the iterator pointer from the first slot; no constructor for this pointer type appears
  /// in this file.
  /// </summary>
  internal static unsafe OdDbLongTransWorkSetIterator* OdDbLongTransWorkSetIteratorPtr_get(OdDbLongTransWorkSetIteratorPtr* self) => *(OdDbLongTransWorkSetIterator**) self;
  internal static unsafe OdDbLongTransactionPtr* OdDbLongTransactionPtr_ctor(OdDbLongTransactionPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbLongTransaction**) self = null;
    OdDbLongTransactionPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbLongTransaction* OdDbLongTransactionPtr_get(OdDbLongTransactionPtr* self) => *(OdDbLongTransaction**) self;
  /// <summary>
  /// Material pointer constructor, clear-then-assign as above.
  /// </summary>
  internal static unsafe OdDbMaterialPtr* OdDbMaterialPtr_ctor(OdDbMaterialPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMaterial**) self = null;
    OdDbMaterialPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbMaterial* OdDbMaterialPtr_get(OdDbMaterialPtr* self) => *(OdDbMaterial**) self;
  internal static unsafe OdDbMentalRayRenderSettingsPtr* OdDbMentalRayRenderSettingsPtr_ctor(OdDbMentalRayRenderSettingsPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMentalRayRenderSettings**) self = null;
    OdDbMentalRayRenderSettingsPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbMentalRayRenderSettings* OdDbMentalRayRenderSettingsPtr_get(OdDbMentalRayRenderSettingsPtr* self) => *(OdDbMentalRayRenderSettings**) self;
  /// <summary>
  /// Attaches the managed event extender to a native object reactor. The GCHandle at offset 4 must
  /// already be allocated, because only its Target is replaced here.
  /// </summary>
  internal static unsafe void OdMgObjectReactor_ctor(DWGdirect.DatabaseServices.OdMgObjectReactor* self, DWGdirect.DatabaseServices.DBObjectEventExtender eventExt)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    gcHandle.Target = eventExt;
    *(long*) ((byte*) self + 8) = 0L;
  }
  /// <summary>
  /// Cancelled, goodbye, open-for-modify, modify-undone, XData, unappend and reappend callbacks
  /// below all follow this pattern. They wrap the native object as the sender and raise the event
  /// with a new, empty EventArgs.
  /// </summary>
  internal static unsafe void OdMgObjectReactor_cancelled(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Cancelled(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  /// <summary>
  /// The copied object is the sender; the new copy is the object in the event args.
  /// </summary>
  internal static unsafe void OdMgObjectReactor_copied(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject, OdDbObject* pNewObject)
  {
    // The sender is wrapped before the handle is resolved, and the new object is wrapped
    // separately for the event args.
    DWGdirect.DatabaseServices.DBObject sender = (DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject);
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Copied(sender, new DWGdirect.DatabaseServices.ObjectEventArgs((DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pNewObject)));
  }
  internal static unsafe void OdMgObjectReactor_erased(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject, [MarshalAs(UnmanagedType.U1)] bool erasing)
  {
    // The wrapped object serves both as the sender and inside ObjectErasedEventArgs, together with
    // the erasing flag.
    DWGdirect.DatabaseServices.DBObject sender = (DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject);
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Erased(sender, new DWGdirect.DatabaseServices.ObjectErasedEventArgs(sender, erasing));
  }
  internal static unsafe void OdMgObjectReactor_goodbye(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Goodbye(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void OdMgObjectReactor_openedForModify(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_OpenedForModify(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void OdMgObjectReactor_modified(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Modified(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  /// <summary>
  /// Raises the same Modified event as OdMgObjectReactor_modified, so handlers cannot tell a
  /// graphics-only change from a general one.
  /// </summary>
  internal static unsafe void OdMgObjectReactor_modifiedGraphics(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Modified(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  /// <summary>
  /// The owning object is the sender and the modified sub-object goes into ObjectEventArgs.
  /// </summary>
  internal static unsafe void OdMgObjectReactor_subObjModified(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject, OdDbObject* pSubObj)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_SubObjectModified(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new DWGdirect.DatabaseServices.ObjectEventArgs((DWGdirect.DatabaseServices.DBObject) DWGdirect.Runtime.RXObject.Create((OdRxObject*) pSubObj)));
  }
  internal static unsafe void OdMgObjectReactor_modifyUndone(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_ModifyUndone(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void OdMgObjectReactor_modifiedXData(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_ModifiedXData(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void OdMgObjectReactor_unappended(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Unappended(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void OdMgObjectReactor_reappended(DWGdirect.DatabaseServices.OdMgObjectReactor* self, OdDbObject* pObject)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_Reappended(DWGdirect.Runtime.RXObject.Create((OdRxObject*) pObject), new EventArgs());
  }
  internal static unsafe void OdMgObjectReactor_objectClosed(
    DWGdirect.DatabaseServices.OdMgObjectReactor* self,
    OdDbObjectId* objectId)
  {
    // A closed object arrives only as an id, so it is wrapped into a managed ObjectId and the
    // event is raised with a null sender.
    DWGdirect.DatabaseServices.ObjectId closedId = new DWGdirect.DatabaseServices.ObjectId(objectId);
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) ((byte*) self + 4)));
    ((DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target).raise_ObjectClosed(null, new DWGdirect.DatabaseServices.ObjectClosedEventArgs(closedId));
  }
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe DBObjectEventExtenderRoot* DBObjectEventExtenderRoot_assign(DBObjectEventExtenderRoot* self, DWGdirect.DatabaseServices.DBObjectEventExtender t)
  {
    // Same handle layout as ObjectOverruleRoot_assign: the first 4 bytes of self hold the GCHandle, and only its Target
    // changes.
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    gcHandle.Target = t;
    return self;
  }
  /// <summary>
  /// Reads back the extender that DBObjectEventExtenderRoot_assign stored in the same handle.
  /// </summary>
  internal static unsafe DWGdirect.DatabaseServices.DBObjectEventExtender DBObjectEventExtenderRoot_get(DBObjectEventExtenderRoot* self)
  {
    GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*) self));
    return (DWGdirect.DatabaseServices.DBObjectEventExtender) gcHandle.Target;
  }
  internal static unsafe OdDbMInsertBlockPtr* OdDbMInsertBlockPtr_ctor(OdDbMInsertBlockPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMInsertBlock**) self = null;
    OdDbMInsertBlockPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbMInsertBlock* OdDbMInsertBlockPtr_get(OdDbMInsertBlockPtr* self) => *(OdDbMInsertBlock**) self;
  internal static unsafe OdDbMLeaderStylePtr* OdDbMLeaderStylePtr_ctor(OdDbMLeaderStylePtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMLeaderStyle**) self = null;
    OdDbMLeaderStylePtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbMLeaderStyle* OdDbMLeaderStylePtr_get(OdDbMLeaderStylePtr* self) => *(OdDbMLeaderStyle**) self;
  /// <summary>
  /// Clears the untyped slot only; unlike the typed constructors there is no pointer to assign.
  /// </summary>
  internal static unsafe MLeaderUntypedPtr* MLeaderUntypedPtr_ctor(MLeaderUntypedPtr* self)
  {
    *(void**) self = null;
    return self;
  }
  internal static unsafe OdDbMLeaderPtr* OdDbMLeaderPtr_ctor(OdDbMLeaderPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMLeader**) self = null;
    OdDbMLeaderPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  /// <summary>
  /// Reads the MLeader pointer from the first slot without checks.
  /// </summary>
  internal static unsafe OdDbMLeader* OdDbMLeaderPtr_get(OdDbMLeaderPtr* self) => *(OdDbMLeader**) self;
  internal static unsafe OdDbMText* OdDbMTextPtr_get(OdDbMTextPtr* self) => *(OdDbMText**) self;
  internal static unsafe OdDbMlinePtr* OdDbMlinePtr_ctor(OdDbMlinePtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMline**) self = null;
    OdDbMlinePtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbMline* OdDbMlinePtr_get(OdDbMlinePtr* self) => *(OdDbMline**) self;
  internal static unsafe OdDbMlineStylePtr* OdDbMlineStylePtr_ctor(OdDbMlineStylePtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMlineStyle**) self = null;
    OdDbMlineStylePtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbMlineStyle* OdDbMlineStylePtr_get(OdDbMlineStylePtr* self) => *(OdDbMlineStyle**) self;
  /// <summary>
  /// Copies the x, y and z doubles at offsets 0, 8 and 16 one by one, and returns self so calls can
  /// be chained.
  /// </summary>
  internal static unsafe OdGeVector3d* OdGeVector3d_assign(OdGeVector3d* self, OdGeVector3d* vect)
  {
    *(double*) self = *(double*) vect;
    *(double*) ((byte*) self + 8) = *(double*) ((byte*) vect + 8);
    *(double*) ((byte*) self + 16) = *(double*) ((byte*) vect + 16);
    return self;
  }
  /// <summary>
  /// Writes the component-wise difference self minus point into result and returns result. For
  /// example, (5,2,1) minus (1,1,1) gives (4,1,0).
  /// </summary>
  internal static unsafe OdGeVector3d* OdGePoint3d_subtract(OdGePoint3d* self, OdGeVector3d* result, OdGePoint3d* point)
  {
    *(double*) result = *(double*) self - *(double*) point;
    *(double*) ((byte*) result + 8) = *(double*) ((byte*) self + 8) - *(double*) ((byte*) point + 8);
    *(double*) ((byte*) result + 16) = *(double*) ((byte*) self + 16) - *(double*) ((byte*) point + 16);
    return result;
  }
  /// <summary>
  /// Same deleting-destructor pattern as OdDbLoftOptions_deletingDtor: OdDbMTextFragment_dtor always runs, and bit 0 of flags also frees self.
  /// </summary>
  internal static unsafe void* OdDbMTextFragment_deletingDtor(OdDbMTextFragment* self, uint flags)
  {
    OdDbMTextFragment_dtor(self);
    if ((flags & 1U) != 0U)
      delete(self);
    return self;
  }
  /// <summary>
  /// MText pointer constructor, clear-then-assign as above.
  /// </summary>
  internal static unsafe OdDbMTextPtr* OdDbMTextPtr_ctor(OdDbMTextPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbMText**) self = null;
    OdDbMTextPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  /// <summary>
  /// The get accessor and OdDbObjectContextPtr_arrow below return the same stored pointer.
  /// </summary>
  internal static unsafe OdDbObjectContext* OdDbObjectContextPtr_get(OdDbObjectContextPtr* self) => *(OdDbObjectContext**) self;
  internal static unsafe OdDbObjectContextCollectionIteratorPtr* OdDbObjectContextCollectionIteratorPtr_ctor(OdDbObjectContextCollectionIteratorPtr* self, OdRxObjectPtr* pObject)
  {
    *(OdDbObjectContextCollectionIterator**) self = null;
    OdDbObjectContextCollectionIteratorPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  internal static unsafe OdDbObjectContextCollectionIterator* OdDbObjectContextCollectionIteratorSlot_get(OdDbObjectContextCollectionIteratorSlot* self) => *(OdDbObjectContextCollectionIterator**) self;
  internal static unsafe OdDbObjectContext* OdDbObjectContextPtr_arrow(OdDbObjectContextPtr* self) => *(OdDbObjectContext**) self;
  /// <summary>
  /// Clears the untyped context slot without any assign step, like MLeaderUntypedPtr_ctor.
  /// </summary>
  internal static unsafe ObjectContextUntypedPtr* ObjectContextUntypedPtr_ctor(ObjectContextUntypedPtr* self)
  {
    *(void**) self = null;
    return self;
  }
  /// <summary>
  /// Takes an OdBaseObjectPtr rather than an OdRxObjectPtr, but clears the slot first and assigns
  /// through OdDbLayerTableRecordPtr_assign in the same way.
  /// </summary>
  internal static unsafe OdDbLayerTableRecordPtr* OdDbLayerTableRecordPtr_ctor(OdDbLayerTableRecordPtr* self, OdBaseObjectPtr* pObject)
  {
    *(OdDbLayerTableRecord**) self = null;
    OdDbLayerTableRecordPtr_assign(self, *(OdRxObject**) pObject);
    return self;
  }
  /// <summary>
  /// Returns the layer table record pointer stored by OdDbLayerTableRecordPtr_ctor.
  /// </summary>
  internal static unsafe OdDbLayerTableRecord* OdDbLayerTableRecordPtr_get(OdDbLayerTableRecordPtr* self) => *(OdDbLayerTableRecord**) self;
}
