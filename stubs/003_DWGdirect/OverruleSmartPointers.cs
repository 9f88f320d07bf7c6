// Stands in for the native CAD kernel's smart pointers, array buffers and small helper types that
// Module1's helpers (Module1.OrdinateDimensionToViewTable.cs) name, and the kernel functions those helpers call.
public partial struct OdGeVector3dArray { public struct Buffer { } }
public partial struct OdDbTypedIdArray { public struct Buffer { } }
public partial struct OdCharPtrArray { public struct Buffer { } }
public partial struct OdDb3dSolidPtrArray { public struct Buffer { } }
public partial struct OdIntArray { public struct Buffer { } }
public partial struct OdResBufPtr { }
public partial struct OdDbPlaneSurfacePtr { }
public partial struct OdDbRadialDimensionLargePtr { }
public partial struct OdDbSequenceEndPtr { }
public partial struct OdDbSweptSurfacePtr { }
public partial struct OdRxObjectImplTransactionManager { }
public partial struct OdDbTransactionManagerImplPtr { }
public partial struct OdGePoint2dArray { }
public partial struct OdDbStubPtrArray { }
public partial struct OdDbRegionPtr { }
public partial struct OdDb3dSolidPtr { }
public partial struct OdDb2dVertexPtr { }
public partial struct OdDb3dPolylineVertexPtr { }
public partial struct OdStaticRxObjectTransaction { }
public partial struct OdDbSymbolTableIteratorPtr { }
public partial struct OdDbViewportTableRecordPtr { }
public partial struct OdDbViewTableRecordPtr { }
public partial struct OdDbUCSTableRecordPtr { }
public partial struct OdDbTextStyleTableRecordPtr { }
public partial struct OdDbRegAppTableRecordPtr { }
public partial struct OdDbRayPtr { }
public partial struct OdDbRotatedDimensionPtr { }
public partial struct OdDbRadialDimensionPtr { }
public partial struct OdDbOrdinateDimensionPtr { }
public partial struct OdDb3PointAngularDimensionPtr { }
public partial struct OdDbSplinePtr { }
public partial struct OdDbSunPtr { }
public partial struct OdDbTableStylePtr { }
public partial struct OdDbTablePtr { }
public partial struct OdGiRasterImagePtr { }
public partial struct OdDbRasterImageDefPtr { }
public partial struct OdDbRasterImagePtr { }
public partial struct OdDbRasterVariablesPtr { }
public partial struct OdDbSolidBackgroundPtr { }
public partial struct OdDbSkyBackgroundPtr { }
public partial struct OdDbSectionPtr { }
public partial struct OdDbSectionSettingsPtr { }
public partial struct OdDbSectionManagerPtr { }
public partial struct OdDbSectionManagerIteratorPtr { }
public partial struct OdDbUnderlayItemPtr { }
public partial struct OdDbUnderlayFilePtr { }
public partial struct OdDbDgnUnderlayItemPtr { }
public partial struct OdDbDwfDefinitionPtr { }
public partial struct OdDbDgnDefinitionPtr { }
public partial struct OdDbDwfReferencePtr { }
public partial struct OdDbDgnReferencePtr { }
public partial struct OdDbRenderSettingsPtr { }
public partial struct OdDbRenderEnvironmentPtr { }
public partial struct OdDbRenderGlobalPtr { }
public partial struct BytePtr { }

public partial struct OdCmColor { }

unsafe partial class Module1
{
    // A smart pointer takes the object it is given: its 32-bit slot holds the pointer.
    internal static void OdDbOrdinateDimensionPtr_assign(OdDbOrdinateDimensionPtr* ptr, int pObject) => *(int*)ptr = pObject;
    /// <summary>
    /// Unlike the kernel's reference-counting smart pointers, these assigns (and the copy below)
    /// add no reference to the new object and release none on the object the slot held before; they
    /// only overwrite the slot.
    /// </summary>
    internal static void OdDbPlaneSurfacePtr_assign(OdDbPlaneSurfacePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDb3PointAngularDimensionPtr_assign(OdDb3PointAngularDimensionPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRadialDimensionPtr_assign(OdDbRadialDimensionPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRadialDimensionLargePtr_assign(OdDbRadialDimensionLargePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRasterImageDefPtr_assign(OdDbRasterImageDefPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRasterImagePtr_assign(OdDbRasterImagePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRasterVariablesPtr_assign(OdDbRasterVariablesPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRayPtr_assign(OdDbRayPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRegAppTableRecordPtr_assign(OdDbRegAppTableRecordPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRenderSettingsPtr_assign(OdDbRenderSettingsPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRenderEnvironmentPtr_assign(OdDbRenderEnvironmentPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRenderGlobalPtr_assign(OdDbRenderGlobalPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbRotatedDimensionPtr_assign(OdDbRotatedDimensionPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSectionPtr_assign(OdDbSectionPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSectionManagerPtr_assign(OdDbSectionManagerPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSectionSettingsPtr_assign(OdDbSectionSettingsPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSequenceEndPtr_assign(OdDbSequenceEndPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSkyBackgroundPtr_assign(OdDbSkyBackgroundPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSweptSurfacePtr_assign(OdDbSweptSurfacePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSolidBackgroundPtr_assign(OdDbSolidBackgroundPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSplinePtr_assign(OdDbSplinePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbSunPtr_assign(OdDbSunPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbTablePtr_assign(OdDbTablePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbTableStylePtr_assign(OdDbTableStylePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbTextStyleTableRecordPtr_assign(OdDbTextStyleTableRecordPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbUCSTableRecordPtr_assign(OdDbUCSTableRecordPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbDwfDefinitionPtr_assign(OdDbDwfDefinitionPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbDgnDefinitionPtr_assign(OdDbDgnDefinitionPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbDwfReferencePtr_assign(OdDbDwfReferencePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbDgnReferencePtr_assign(OdDbDgnReferencePtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbViewportTableRecordPtr_assign(OdDbViewportTableRecordPtr* ptr, int pObject) => *(int*)ptr = pObject;
    internal static void OdDbViewTableRecordPtr_assign(OdDbViewTableRecordPtr* ptr, int pObject) => *(int*)ptr = pObject;

    /// <summary>
    /// Copies the slot alone: the source and the destination then hold the same object, and no
    /// reference count is raised, as the kernel's smart pointer copy would do.
    /// </summary>
    internal static void OdDb3dSolidPtr_assign(OdDb3dSolidPtr* pDestination, OdDb3dSolidPtr* pSource) => *(int*)pDestination = *(int*)pSource;

    /// <summary>Copies a 12-byte subentity path.</summary>
    internal static void OdDbFullSubentPath_copyConstruct(OdDbFullSubentPath* pDestination, OdDbFullSubentPath* value) => System.Buffer.MemoryCopy(value, pDestination, 12, 12);

    // Destructors: what the kernel kept for the object goes.
    internal static void OdDbRevolveOptions_dtor(OdDbRevolveOptions* self) => Kernel.Forget(self);

    internal static void OdDbSweepOptions_dtor(OdDbSweepOptions* self) => Kernel.Forget(self);

    internal static void OdUnderlayLayer_dtor(OdUnderlayLayer* self) => Kernel.Forget(self);

    internal static void OdCmColor_dtor(OdCmColor* self) => Kernel.Forget(self);

    internal static void OdRxObject_dtor(OdRxObject* self) => Kernel.Forget(self);

    internal static void OdDbTransactionManagerImpl_dtor(OdDbTransactionManagerImpl* self) => Kernel.Forget(self);

    // The kernel's class descriptions of a transaction and of the transaction manager.
    internal static OdRxClass* OdTransactionClass => Kernel.Class("OdTransaction");

    internal static OdRxClass* OdDbTransactionManagerClass => Kernel.Class("OdDbTransactionManager");

    /// <summary>The object itself when its class is the class asked for or derives from it, else null.</summary>
    internal static OdRxObject* OdTransaction_queryXImpl(OdTransaction* self, OdRxClass* protocolClass) => QueryX(self, OdTransactionClass, protocolClass);

    internal static OdRxObject* OdDbTransactionManager_queryXImpl(OdDbTransactionManager* self, OdRxClass* protocolClass) => QueryX(self, OdDbTransactionManagerClass, protocolClass);

    private static OdRxObject* QueryX(void* self, OdRxClass* cls, OdRxClass* protocolClass)
    {
        for (; cls != null; cls = cls->myParent())
            if (cls == protocolClass)
                return (OdRxObject*)self;
        return null;
    }
}
