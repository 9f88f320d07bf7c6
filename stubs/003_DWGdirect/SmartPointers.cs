// Stand-in for the native CAD kernel: the smart pointers, handle slots and destructors that
// Module1.2 works with. A smart pointer is one pointer slot; assigning an object stores its pointer.
using System;

public enum OdRxObjMod
{
    kOdRxObjAttach = 0,
}

public unsafe struct OdRxObjectPtr { public OdRxObject* m_pObject; }
public unsafe struct OdBaseObjectPtr { public OdRxObject* m_pObject; }

// Pointer slots of one native class each (named as Module1.2 names them).
public unsafe struct dbk { public void* m_pObject; }
public unsafe struct kv { public void* m_pObject; }
public unsafe struct kt { public void* m_pObject; }
public unsafe struct kf { public void* m_pObject; }
public unsafe struct jn { public void* m_pObject; }
public unsafe struct jk { public void* m_pObject; }
public unsafe struct mz { public void* m_pObject; }
public unsafe struct hv { public void* m_pObject; }
public unsafe struct hw { public void* m_pObject; }
public unsafe struct hq { public void* m_pObject; }
public unsafe struct nn { public void* m_pObject; }
public unsafe struct no { public void* m_pObject; }
public unsafe struct dfh { public void* m_pObject; }
public unsafe struct ny { public void* m_pObject; }
public unsafe struct lu { public void* m_pObject; }
public unsafe struct kw { public void* m_pObject; }
public unsafe struct kx { public void* m_pObject; }
public unsafe struct ky { public void* m_pObject; }
public unsafe struct pc { public void* m_pObject; }
public unsafe struct mn { public void* m_pObject; }
public unsafe struct ow { public void* m_pObject; }
public unsafe struct oy { public void* m_pObject; }
public unsafe struct ap { public void* m_pObject; }

// Managed-handle slots: a 4-byte GCHandle value (to a LayoutManager, to a DBObjectEventExtender).
public struct dbi { public int m_handle; }
public struct cit { public int m_handle; }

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
    internal static void qgn(kv* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qgz(kt* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qhf(kf* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qhl(jn* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qhr(mz* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qiq(no* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qix(dfh* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qjd(ny* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qjz(lu* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qkm(kw* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qko(ky* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qkw(pc* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qlc(mn* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qlm(hw* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qlw(ow* self, OdRxObject* p) => self->m_pObject = p;
    internal static void qeg(jk* self, OdRxObject* p) => self->m_pObject = p;

    /// <summary>Placement copy of an entity pointer into the slot at pObject (none when it is null).</summary>
    internal static void oqq(hv* pObject, hv* value)
    {
        if (pObject != null)
            pObject->m_pObject = value->m_pObject;
    }

    /// <summary>Loft options are plain flags: their destructor has nothing to release.</summary>
    internal static void urp(OdDbLoftOptions* self) { }

    /// <summary>An MText fragment holds no native memory of its own: nothing to release.</summary>
    internal static void qli(OdDbMTextFragment* self) { }
}
