// Stands in for the native CAD kernel's smart pointers, array buffers and small helper types that
// Module1's helpers (Module1.3.cs) name, and the kernel functions those helpers call.
public partial struct ads { public struct Buffer { } }
public partial struct cjb { public struct Buffer { } }
public partial struct dna { public struct Buffer { } }
public partial struct dwd { public struct Buffer { } }
public partial struct dxa { public struct Buffer { } }
public partial struct ao { }
public partial struct dml { }
public partial struct dqj { }
public partial struct dvg { }
public partial struct dwc { }
public partial struct eca { }
public partial struct ecb { }
public partial struct ev { }
public partial struct fk { }
public partial struct fq { }
public partial struct fr { }
public partial struct fu { }
public partial struct gc { }
public partial struct gj { }
public partial struct ih { }
public partial struct je { }
public partial struct jg { }
public partial struct ji { }
public partial struct jp { }
public partial struct jr { }
public partial struct jx { }
public partial struct ka { }
public partial struct ke { }
public partial struct ki { }
public partial struct kj { }
public partial struct kl { }
public partial struct ku { }
public partial struct lb { }
public partial struct ld { }
public partial struct li { }
public partial struct lk { }
public partial struct lo { }
public partial struct lq { }
public partial struct lx { }
public partial struct mb { }
public partial struct mr { }
public partial struct ms { }
public partial struct mt { }
public partial struct mu { }
public partial struct nb { }
public partial struct nc { }
public partial struct ne { }
public partial struct ng { }
public partial struct nh { }
public partial struct nk { }
public partial struct nl { }
public partial struct nx { }
public partial struct nz { }
public partial struct oa { }
public partial struct po { }

public partial struct OdCmColor { }

unsafe partial class Module1
{
    // A smart pointer takes the object it is given: its 32-bit slot holds the pointer.
    internal static void qoz(ki* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qqn(dml* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qrp(kj* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qsi(ke* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qso(dqj* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qsz(lk* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qtb(lo* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qtj(lq* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qtp(jx* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qtv(jr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void quj(nx* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qul(nz* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qun(oa* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qva(ka* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qvh(mr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qvp(mt* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qvw(ms* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qwc(dvg* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qwi(mb* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qxc(dwc* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qyg(lx* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void qym(kl* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void raz(ku* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rcc(ld* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rci(lb* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void orb(jp* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rfa(ji* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rfv(ng* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rfx(nh* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rgr(nk* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rgt(nl* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rgz(je* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void rhg(jg* ptr, int pObject) => *(int*)ptr = pObject;

    internal static void qyb(fr* pDestination, fr* pSource) => *(int*)pDestination = *(int*)pSource;

    /// <summary>Copies a 12-byte subentity path.</summary>
    internal static void peb(OdDbFullSubentPath* pDestination, OdDbFullSubentPath* value) => System.Buffer.MemoryCopy(value, pDestination, 12, 12);

    // Destructors: what the kernel kept for the object goes.
    internal static void wen(OdDbRevolveOptions* self) => Kernel.Forget(self);

    internal static void smz(OdDbSweepOptions* self) => Kernel.Forget(self);

    internal static void wmn(OdUnderlayLayer* self) => Kernel.Forget(self);

    internal static void suu(OdCmColor* self) => Kernel.Forget(self);

    internal static void sgq(OdRxObject* self) => Kernel.Forget(self);

    internal static void rdi(OdDbTransactionManagerImpl* self) => Kernel.Forget(self);

    // The kernel's class descriptions of a transaction and of the transaction manager.
    internal static OdRxClass* ida => Kernel.Class("OdTransaction");

    internal static OdRxClass* idb => Kernel.Class("OdDbTransactionManager");

    /// <summary>The object itself when its class is the class asked for or derives from it, else null.</summary>
    internal static OdRxObject* reu(OdTransaction* self, OdRxClass* protocolClass) => QueryX(self, ida, protocolClass);

    internal static OdRxObject* rev(OdDbTransactionManager* self, OdRxClass* protocolClass) => QueryX(self, idb, protocolClass);

    private static OdRxObject* QueryX(void* self, OdRxClass* cls, OdRxClass* protocolClass)
    {
        for (; cls != null; cls = cls->myParent())
            if (cls == protocolClass)
                return (OdRxObject*)self;
        return null;
    }
}
