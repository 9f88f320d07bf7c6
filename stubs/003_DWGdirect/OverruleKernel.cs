// Stands in for the native CAD kernel's overrule side: the base overrule classes and the
// short-named native helper types over the program's own MgObjectOverrule, MgPropertiesOverrule
// and MgOsnapOverrule, and the kernel functions that Module1 calls for them.
public partial struct OdRxOverrule { }
public partial struct dkp { }
public partial struct dkq { }
public partial struct dkr { }
public partial struct dks { }
public partial struct dkt { }
public partial struct dku { }
public partial struct dkv { }
public partial struct dkw { }
public partial struct dma { }
public partial struct dmb { }
public partial struct dmc { }
public partial struct dmd { }
public partial struct er { }

public static unsafe partial class Kernel
{
    /// <summary>Forgets the values that the setters of a destroyed object stored.</summary>
    public static void Forget(void* obj) => s_values.Remove(new System.IntPtr(obj));
}

unsafe partial class Module1
{
    // The kernel keeps the ids an overrule filters on.
    internal static void stub_4964(OdDbObjectOverrule* self, DWGdirect.DatabaseServices.ObjectId[] ids) => Kernel.Set(self, "idFilter", ids.Clone());

    internal static void PropertiesOverrule_setIdFilter(OdDbPropertiesOverrule* self, DWGdirect.DatabaseServices.ObjectId[] ids) => Kernel.Set(self, "idFilter", ids.Clone());

    internal static void OsnapOverrule_setIdFilter(OdDbOsnapOverrule* self, DWGdirect.DatabaseServices.ObjectId[] ids) => Kernel.Set(self, "idFilter", ids.Clone());

    // The base behaviour: the object's own open, close, erase and list run; each records on the
    // object what reached it.
    internal static OdResult waj(OdDbObjectOverrule* self, OdDbObject* pSubject, OdDb.OpenMode mode)
    {
        Kernel.Set(pSubject, "opened", mode);
        return OdResult.eOk;
    }

    internal static OdResult wak(OdDbObjectOverrule* self, OdDbObject* pSubject)
    {
        Kernel.Set(pSubject, "closeRan", true);
        return OdResult.eOk;
    }

    internal static OdResult wal(OdDbObjectOverrule* self, OdDbObject* pSubject, bool erasing)
    {
        Kernel.Set(pSubject, "erased", erasing);
        return OdResult.eOk;
    }

    internal static void wah(OdDbPropertiesOverrule* self, OdDbEntity* pSubject) => Kernel.Set(pSubject, "listedThrough", new System.IntPtr(self));

    internal static void PropertiesOverrule_list(OdDbPropertiesOverrule* self, OdDbEntity* pSubject) => wah(self, pSubject);

    /// <summary>The object's class id is the one stored for it.</summary>
    internal static OdResult wag(OdDbPropertiesOverrule* self, OdDbObject* pSubject, void* pClsid)
    {
        *(System.Guid*)pClsid = Kernel.Get(pSubject, "classId", System.Guid.Empty);
        return OdResult.eOk;
    }

    /// <summary>The entity's own snap points: the request is recorded on the entity, with the
    /// array its points go to.</summary>
    internal static OdResult wap(OdDbOsnapOverrule* self, OdDbEntity* pSubject, OdDb.OsnapMode mode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, er* snapPoints, OdGeMatrix3d* insertionMat = null)
    {
        Kernel.Set(pSubject, "osnap", (mode, gsSelectionMark, *pickPoint, *lastPoint, new System.IntPtr(snapPoints), insertionMat != null));
        return OdResult.eOk;
    }

    internal static bool waq(OdDbOsnapOverrule* self, OdDbEntity* pSubject) => Kernel.Get(pSubject, "contentSnappable", false);

    // The kernel's overrule destructors: what the kernel kept for the overrule goes.
    internal static void qoh(dkp* self) => qol((OdDbObjectOverrule*)self);

    internal static void qok(dkt* self) => qom((OdDbPropertiesOverrule*)self);

    internal static void qqd(dma* self) => qqe((OdDbOsnapOverrule*)self);

    internal static void uui(OdRxOverrule* self) => Kernel.Forget(self);
}
