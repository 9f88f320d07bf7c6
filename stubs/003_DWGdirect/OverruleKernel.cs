// Stands in for the native CAD kernel's overrule side: the base overrule classes and the
// native helper types over the program's own MgObjectOverrule, MgPropertiesOverrule
// and MgOsnapOverrule, and the kernel functions that Module1 calls for them.
public partial struct OdRxOverrule { }
public partial struct MgObjectOverruleBase { }
public partial struct ObjectOverruleRoot { }
public partial struct MgObjectOverruleImpl { }
public partial struct MgObjectOverrulePtr { }
public partial struct MgPropertiesOverruleBase { }
public partial struct PropertiesOverruleRoot { }
public partial struct MgPropertiesOverruleImpl { }
public partial struct MgPropertiesOverrulePtr { }
public partial struct MgOsnapOverruleBase { }
public partial struct OsnapOverruleRoot { }
public partial struct MgOsnapOverruleImpl { }
public partial struct MgOsnapOverrulePtr { }

public static unsafe partial class Kernel
{
    /// <summary>Forgets the values that the setters of a destroyed object stored.</summary>
    public static void Forget(void* obj) => s_values.Remove(new System.IntPtr(obj));
}

unsafe partial class Module1
{
    // The kernel keeps the ids an overrule filters on.
    internal static void OdDbObjectOverrule_setIdFilter(OdDbObjectOverrule* self, DWGdirect.DatabaseServices.ObjectId[] ids) => Kernel.Set(self, "idFilter", ids.Clone());

    internal static void PropertiesOverrule_setIdFilter(OdDbPropertiesOverrule* self, DWGdirect.DatabaseServices.ObjectId[] ids) => Kernel.Set(self, "idFilter", ids.Clone());

    internal static void OsnapOverrule_setIdFilter(OdDbOsnapOverrule* self, DWGdirect.DatabaseServices.ObjectId[] ids) => Kernel.Set(self, "idFilter", ids.Clone());

    // The base behaviour: the object's own open, close, erase and list run; each records on the
    // object what reached it.
    internal static OdResult OdDbObjectOverrule_open(OdDbObjectOverrule* self, OdDbObject* pSubject, OdDb.OpenMode mode)
    {
        Kernel.Set(pSubject, "opened", mode);
        return OdResult.eOk;
    }

    internal static OdResult OdDbObjectOverrule_close(OdDbObjectOverrule* self, OdDbObject* pSubject)
    {
        Kernel.Set(pSubject, "closeRan", true);
        return OdResult.eOk;
    }

    internal static OdResult OdDbObjectOverrule_erase(OdDbObjectOverrule* self, OdDbObject* pSubject, bool erasing)
    {
        Kernel.Set(pSubject, "erased", erasing);
        return OdResult.eOk;
    }

    internal static void OdDbPropertiesOverrule_list(OdDbPropertiesOverrule* self, OdDbEntity* pSubject) => Kernel.Set(pSubject, "listedThrough", new System.IntPtr(self));

    internal static void PropertiesOverrule_list(OdDbPropertiesOverrule* self, OdDbEntity* pSubject) => OdDbPropertiesOverrule_list(self, pSubject);

    /// <summary>The object's class id is the one stored for it.</summary>
    internal static OdResult OdDbPropertiesOverrule_getClassID(OdDbPropertiesOverrule* self, OdDbObject* pSubject, void* pClsid)
    {
        *(System.Guid*)pClsid = Kernel.Get(pSubject, "classId", System.Guid.Empty);
        return OdResult.eOk;
    }

    /// <summary>The entity's own snap points: the request is recorded on the entity, with the
    /// array its points go to.</summary>
    internal static OdResult OdDbOsnapOverrule_getOsnapPoints(OdDbOsnapOverrule* self, OdDbEntity* pSubject, OdDb.OsnapMode mode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, OdGePoint3dArray* snapPoints, OdGeMatrix3d* insertionMat = null)
    {
        Kernel.Set(pSubject, "osnap", (mode, gsSelectionMark, *pickPoint, *lastPoint, new System.IntPtr(snapPoints), insertionMat != null));
        return OdResult.eOk;
    }

    internal static bool OdDbOsnapOverrule_isContentSnappable(OdDbOsnapOverrule* self, OdDbEntity* pSubject) => Kernel.Get(pSubject, "contentSnappable", false);

    // The kernel's overrule destructors: what the kernel kept for the overrule goes.
    internal static void MgObjectOverruleBase_dtor(MgObjectOverruleBase* self) => OdDbObjectOverrule_dtor((OdDbObjectOverrule*)self);

    internal static void MgPropertiesOverruleBase_dtor(MgPropertiesOverruleBase* self) => OdDbPropertiesOverrule_dtor((OdDbPropertiesOverrule*)self);

    internal static void MgOsnapOverruleBase_dtor(MgOsnapOverruleBase* self) => OdDbOsnapOverrule_dtor((OdDbOsnapOverrule*)self);

    internal static void OdRxOverrule_dtor(OdRxOverrule* self) => Kernel.Forget(self);
}
