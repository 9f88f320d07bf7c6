// Stand-in for the native CAD kernel: the smart pointers, handle slots and destructors that
// Module1.LayoutToObjectContext.cs works with. A smart pointer is one pointer slot; assigning an object stores its pointer.
using System;

public enum OdRxObjMod
{
    kOdRxObjAttach = 0,
}

public unsafe struct OdRxObjectPtr { public OdRxObject* m_pObject; }
public unsafe struct OdBaseObjectPtr { public OdRxObject* m_pObject; }

// Pointer slots of one native class each (named as Module1.LayoutToObjectContext.cs names them).
public unsafe struct LayoutManagerReactorImplPtr { public void* m_pObject; }
public unsafe struct OdDbLeaderPtr { public void* m_pObject; }
public unsafe struct OdDbLightPtr { public void* m_pObject; }
public unsafe struct OdDb2LineAngularDimensionPtr { public void* m_pObject; }
public unsafe struct OdDbLinetypeTableRecordPtr { public void* m_pObject; }
public unsafe struct OdDbLayerTableRecordPtr { public void* m_pObject; }
public unsafe struct OdDbLinkedTableDataPtr { public void* m_pObject; }
public unsafe struct OdDbEntityPtr { public void* m_pObject; }
public unsafe struct OdDbMTextPtr { public void* m_pObject; }
public unsafe struct OdDbObjectContextPtr { public void* m_pObject; }
public unsafe struct OdDbLongTransWorkSetIteratorPtr { public void* m_pObject; }
public unsafe struct OdDbLongTransactionPtr { public void* m_pObject; }
public unsafe struct OdDbMaterialPtr { public void* m_pObject; }
public unsafe struct OdDbMentalRayRenderSettingsPtr { public void* m_pObject; }
public unsafe struct OdDbMInsertBlockPtr { public void* m_pObject; }
public unsafe struct OdDbMLeaderStylePtr { public void* m_pObject; }
public unsafe struct MLeaderUntypedPtr { public void* m_pObject; }
public unsafe struct OdDbMLeaderPtr { public void* m_pObject; }
public unsafe struct OdDbMlinePtr { public void* m_pObject; }
public unsafe struct OdDbMlineStylePtr { public void* m_pObject; }
public unsafe struct OdDbObjectContextCollectionIteratorPtr { public void* m_pObject; }
public unsafe struct OdDbObjectContextCollectionIteratorSlot { public void* m_pObject; }
public unsafe struct ObjectContextUntypedPtr { public void* m_pObject; }

// Managed-handle slots: a 4-byte GCHandle value (to a LayoutManager, to a DBObjectEventExtender).
public struct LayoutManagerRoot { public int m_handle; }
public struct DBObjectEventExtenderRoot { public int m_handle; }

public partial struct OdGiShadowParameters
{
    public enum ShadowType
    {
        RayTraced = 0,
        Maps = 1,
        Sampled = 2,
    }
}

unsafe partial class Module1
{
    internal static void OdDbLeaderPtr_assign(OdDbLeaderPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbLightPtr_assign(OdDbLightPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDb2LineAngularDimensionPtr_assign(OdDb2LineAngularDimensionPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbLinetypeTableRecordPtr_assign(OdDbLinetypeTableRecordPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbLinkedTableDataPtr_assign(OdDbLinkedTableDataPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbLongTransactionPtr_assign(OdDbLongTransactionPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbMaterialPtr_assign(OdDbMaterialPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbMentalRayRenderSettingsPtr_assign(OdDbMentalRayRenderSettingsPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbMInsertBlockPtr_assign(OdDbMInsertBlockPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbMLeaderStylePtr_assign(OdDbMLeaderStylePtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbMLeaderPtr_assign(OdDbMLeaderPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbMlinePtr_assign(OdDbMlinePtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbMlineStylePtr_assign(OdDbMlineStylePtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbMTextPtr_assign(OdDbMTextPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbObjectContextCollectionIteratorPtr_assign(OdDbObjectContextCollectionIteratorPtr* self, OdRxObject* p) => self->m_pObject = p;
    internal static void OdDbLayerTableRecordPtr_assign(OdDbLayerTableRecordPtr* self, OdRxObject* p) => self->m_pObject = p;

    /// <summary>Placement copy of an entity pointer into the slot at pObject (none when it is null).</summary>
    internal static void OdDbEntityPtr_construct(OdDbEntityPtr* pObject, OdDbEntityPtr* value)
    {
        if (pObject != null)
            pObject->m_pObject = value->m_pObject;
    }

    /// <summary>Loft options are plain flags: their destructor has nothing to release.</summary>
    internal static void OdDbLoftOptions_dtor(OdDbLoftOptions* self) { }

    /// <summary>An MText fragment holds no native memory of its own: nothing to release.</summary>
    internal static void OdDbMTextFragment_dtor(OdDbMTextFragment* self) { }
}
