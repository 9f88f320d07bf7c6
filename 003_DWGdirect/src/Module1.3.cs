internal partial class Module1 {
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void qoo(dkq* root) {
        // Frees the GCHandle whose 32-bit value sits in the first slot of root, then zeroes the
        // slot so the slot no longer holds a freed handle value. The slot must hold a handle made
        // by qot, or freeing it will throw.
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.@Free();
        *(int*)root = 0;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void qoq(dku* root) {
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.@Free();
        *(int*)root = 0;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe dkq* qot(dkq* root) {
        // Allocates a handle with a null target and stores it in a 32-bit slot. The handle must
        // later be released through qoo, or the handle leaks.
        System.IntPtr handlePtr = (nint)System.Runtime.InteropServices.GCHandle.@Alloc((object)null);
        *(int*)root = (int)handlePtr.@ToPointer();
        return root;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe dku* qou(dku* root) {
        System.IntPtr handlePtr = (nint)System.Runtime.InteropServices.GCHandle.@Alloc((object)null);
        *(int*)root = (int)handlePtr.@ToPointer();
        return root;
    }
    internal static unsafe ki* qow(ki* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qoz(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbOrdinateDimension* qoy(ki* ptr) {
        return (OdDbOrdinateDimension*)*(int*)ptr;
    }
    internal static unsafe OdResult qpb(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, er* snapPoints) {
        try {
            nint selectionMark;
            DWGdirect.Geometry.Point3d pickPt, lastPt;
            DWGdirect.Geometry.Matrix3d worldToEye;
            nint pointsPtr = new System.IntPtr((void*)snapPoints);
            worldToEye = new DWGdirect.Geometry.Matrix3d(xWorldToEye);
            lastPt = new DWGdirect.Geometry.Point3d(lastPoint);
            pickPt = new DWGdirect.Geometry.Point3d(pickPoint);
            selectionMark = (System.IntPtr)gsSelectionMark;
            // The managed overrule is reached through the GCHandle stored 20 bytes into the native
            // object. The subject is wrapped as a managed Entity, and the native snap-point array
            // is wrapped so the handler can append to it. No IntegerCollection is passed.
            qpm((dmb*)((nint)overrule + 20)).@GetObjectSnapPoints((DWGdirect.DatabaseServices.Entity)(object)DWGdirect.Runtime.RXObject.@Create((OdRxObject*)pSubject), (DWGdirect.DatabaseServices.ObjectSnapModes)osnapMode, selectionMark, pickPt, lastPt, worldToEye, new DWGdirect.Geometry.Point3dCollection(pointsPtr, false), (DWGdirect.Geometry.IntegerCollection)null);
        } catch (DWGdirect.Runtime.Exception ex) {
            // Hands the handler's error status back to native code as the matching OdResult.
            return (OdResult)ex.@ErrorStatus;
        }
        // A handler that returns normally always reports eOk.
        return OdResult.eOk;
    }
    internal static unsafe OdResult qpb(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, er* snapPoints, OdGeMatrix3d* insertionMat) {
        try {
            nint selectionMark;
            DWGdirect.Geometry.Point3d pickPt, lastPt;
            DWGdirect.Geometry.Matrix3d worldToEye;
            nint pointsPtr;
            // This overload matches the first one but also converts and passes the insertion
            // matrix.
            DWGdirect.Geometry.Matrix3d insertion = new DWGdirect.Geometry.Matrix3d(insertionMat);
            pointsPtr = new System.IntPtr((void*)snapPoints);
            worldToEye = new DWGdirect.Geometry.Matrix3d(xWorldToEye);
            lastPt = new DWGdirect.Geometry.Point3d(lastPoint);
            pickPt = new DWGdirect.Geometry.Point3d(pickPoint);
            selectionMark = (System.IntPtr)gsSelectionMark;
            qpm((dmb*)((nint)overrule + 20)).@GetObjectSnapPoints((DWGdirect.DatabaseServices.Entity)(object)DWGdirect.Runtime.RXObject.@Create((OdRxObject*)pSubject), (DWGdirect.DatabaseServices.ObjectSnapModes)osnapMode, selectionMark, pickPt, lastPt, worldToEye, new DWGdirect.Geometry.Point3dCollection(pointsPtr, false), (DWGdirect.Geometry.IntegerCollection)null, insertion);
        } catch (DWGdirect.Runtime.Exception ex) {
            return (OdResult)ex.@ErrorStatus;
        }
        return OdResult.eOk;
    }
    internal static unsafe OdResult qpd(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, er* snapPoints) {
        // Forwards to the native base osnap overrule rather than to the managed handler.
        return wap((OdDbOsnapOverrule*)overrule, pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints);
    }
    internal static unsafe OdResult qpd(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, er* snapPoints, OdGeMatrix3d* insertionMat) {
        return wap((OdDbOsnapOverrule*)overrule, pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints, insertionMat);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool qpe(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject) {
        // Asks the native base overrule whether it applies to pSubject.
        return waq((OdDbOsnapOverrule*)overrule, pSubject);
    }
    /// <summary>
    /// Writes 0 to the int flag at offset 8; qph writes 1 to it.
    /// </summary>
    internal static unsafe void qpg(dma* self) {
        *(int*)((nint)self + 8) = 0;
    }
    internal static unsafe void qph(dma* self) {
        *(int*)((nint)self + 8) = 1;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe dmb* qpl(dmb* root, DWGdirect.DatabaseServices.OsnapOverrule t) {
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        // Retargets the existing handle and allocates no new one, so root must already hold a
        // handle from qqi.
        handle.@Target = (object)t;
        return root;
    }
    internal static unsafe DWGdirect.DatabaseServices.OsnapOverrule qpm(dmb* root) {
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        // Returns null while the handle still has the null target set by qqi.
        return (DWGdirect.DatabaseServices.OsnapOverrule)handle.@Target;
    }
    internal static unsafe void qpn(dmc* self) {
        // Reference count at offset 24, changed atomically.
        OdInterlockedIncrement((int*)((nint)self + 24));
    }
    internal static unsafe int qpp(dmc* self) {
        // An add of 0 serves as an atomic read of the count.
        return OdInterlockedExchangeAdd((int*)((nint)self + 24), 0);
    }
    internal static unsafe DWGdirect.DatabaseServices.MgOsnapOverrule* qps(dmd* ptr) {
        return (DWGdirect.DatabaseServices.MgOsnapOverrule*)*(int*)ptr;
    }
    internal static unsafe void* qpt(uint s) {
        return odrxAlloc(s);
    }
    internal static unsafe void qpu(void* p) {
        odrxFree(p);
    }
    internal static unsafe dmd* qpw(dmd* ptr, DWGdirect.DatabaseServices.MgOsnapOverrule* pObject, OdRxObjMod mode) {
        *(int*)ptr = (int)pObject;
        return ptr;
    }
    internal static unsafe void qqa(DWGdirect.DatabaseServices.MgOsnapOverrule* self) {
        qqd((dma*)self);
    }
    internal static unsafe void qqb(dmc* self) {
        qqd((dma*)self);
    }
    internal static unsafe void qqe(OdDbOsnapOverrule* self) {
        uui((OdRxOverrule*)self);
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void qqg(dmb* root) {
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.@Free();
        *(int*)root = 0;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe dmb* qqi(dmb* root) {
        System.IntPtr handlePtr = (nint)System.Runtime.InteropServices.GCHandle.@Alloc((object)null);
        *(int*)root = (int)handlePtr.@ToPointer();
        return root;
    }
    internal static unsafe dml* qqk(dml* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qqn(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbPlaneSurface* qqm(dml* ptr) {
        return (OdDbPlaneSurface*)*(int*)ptr;
    }
    internal static unsafe dna.Buffer* qqv(dna* array) {
        // The array slot points at the element data, and a 16-byte header sits just before it. The
        // reference count is the first int of that header.
        return (dna.Buffer*)(*(int*)array - 16);
    }
    internal static unsafe ushort** qqw(dna.Buffer* buffer) {
        // The elements begin right after the 16-byte header.
        return (ushort**)((nint)buffer + 16);
    }
    internal static unsafe void qqz(dna.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool qrd(dna* array) {
        // True when more than one owner shares the buffer (count > 1). An add of 0 reads the count
        // atomically.
        return (byte)(OdInterlockedExchangeAdd((int*)(*(int*)array - 16), 0) > 1 ? 1 : 0) != 0;
    }
    internal static unsafe void qre(ushort** objects, uint numObjects) {
    }
    /// <summary>
    /// Copies pointer-sized (4-byte) elements. A null destination skips the write but still
    /// advances both cursors.
    /// </summary>
    internal static unsafe void qrg(ushort** pDestination, ushort** pSource, uint numObjects) {
        if (numObjects != 0u) {
            do {
                numObjects = numObjects - 1u;
                if (pDestination != null) {
                    *(int*)pDestination = *(int*)pSource;
                }
                pDestination = (ushort**)((nint)pDestination + 4);
                pSource = (ushort**)((nint)pSource + 4);
            } while (numObjects != 0u);
        }
    }
    /// <summary>
    /// No-op element destructor; pointers need no cleanup.
    /// </summary>
    internal static unsafe void qre(ushort** pObject) {
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool qrh() {
        return false;
    }
    internal static unsafe void qrk(ushort** pObject, ushort** value) {
        // Writes only when the destination is non-null.
        if ((nint)pObject != (nint)0) {
            *(int*)pObject = *(int*)value;
        }
    }
    internal static unsafe kj* qrm(kj* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qrp(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDb3PointAngularDimension* qro(kj* ptr) {
        return (OdDb3PointAngularDimension*)*(int*)ptr;
    }
    internal static unsafe fu* kiy(fu* ptr) {
        *(int*)ptr = 0;
        return ptr;
    }
    internal static unsafe OdDb2dVertex* qrs(fu* ptr) {
        return (OdDb2dVertex*)*(int*)ptr;
    }
    internal static unsafe OdDb3dPolylineVertex* qrv(gc* ptr) {
        return (OdDb3dPolylineVertex*)*(int*)ptr;
    }
    internal static unsafe OdDb3dPolylineVertex* qrw(gc* ptr) {
        return (OdDb3dPolylineVertex*)*(int*)ptr;
    }
    internal static unsafe OdDbTypedId* qrz(cjb.Buffer* buffer) {
        return (OdDbTypedId*)((nint)buffer + 16);
    }
    internal static unsafe void qsc(cjb.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    internal static unsafe void qsd(OdDbTypedId* objects, uint count) {
    }
    internal static unsafe ke* qsf(ke* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qsi(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRadialDimension* qsh(ke* ptr) {
        return (OdDbRadialDimension*)*(int*)ptr;
    }
    internal static unsafe dqj* qsl(dqj* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qso(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRadialDimensionLarge* qsn(dqj* ptr) {
        return (OdDbRadialDimensionLarge*)*(int*)ptr;
    }
    /// <summary>
    /// Returns point + vect by components; for example (1,2) + (3,4) gives (4,6). result may alias
    /// point.
    /// </summary>
    internal static unsafe OdGePoint2d* qsq(OdGePoint2d* point, OdGePoint2d* result, OdGeVector2d* vect) {
        *(double*)result = *(double*)vect + *(double*)point;
        *(double*)((nint)result + 8) = *(double*)((nint)vect + 8) + *(double*)((nint)point + 8);
        return result;
    }
    internal static unsafe lk* qss(lk* ptr, OdBaseObjectPtr* pObject) {
        *(int*)ptr = 0;
        qsz(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRasterImageDef* qsu(lk* ptr) {
        return (OdDbRasterImageDef*)*(int*)ptr;
    }
    internal static unsafe lo* qsw(lo* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qtb(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRasterImage* qsy(lo* ptr) {
        return (OdDbRasterImage*)*(int*)ptr;
    }
    internal static unsafe lk* qss(lk* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qsz(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRasterImageDef* qte(lk* ptr) {
        return (OdDbRasterImageDef*)*(int*)ptr;
    }
    internal static unsafe lq* qtg(lq* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qtj(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRasterVariables* qti(lq* ptr) {
        return (OdDbRasterVariables*)*(int*)ptr;
    }
    internal static unsafe jx* qtm(jx* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qtp(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRay* qto(jx* ptr) {
        return (OdDbRay*)*(int*)ptr;
    }
    internal static unsafe jr* qts(jr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qtv(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRegAppTableRecord* qtu(jr* ptr) {
        return (OdDbRegAppTableRecord*)*(int*)ptr;
    }
    internal static unsafe nx* qua(nx* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        quj(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRenderSettings* quc(nx* ptr) {
        return (OdDbRenderSettings*)*(int*)ptr;
    }
    internal static unsafe nz* qud(nz* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qul(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRenderEnvironment* quf(nz* ptr) {
        return (OdDbRenderEnvironment*)*(int*)ptr;
    }
    internal static unsafe oa* qug(oa* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qun(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRenderGlobal* qui(oa* ptr) {
        return (OdDbRenderGlobal*)*(int*)ptr;
    }
    internal static unsafe ao* juy(ao* ptr, OdResBuf* pObject, OdRxObjMod mode) {
        *(int*)ptr = (int)pObject;
        return ptr;
    }
    internal static unsafe OdResBuf* qup(ao* ptr) {
        // Detaches the pointer: the slot is zeroed and the caller takes ownership of the returned
        // object.
        int raw = *(int*)ptr;
        *(int*)ptr = 0;
        return (OdResBuf*)raw;
    }
    internal static unsafe OdResBuf* qur(ao* ptr) {
        return (OdResBuf*)*(int*)ptr;
    }
    internal static unsafe byte* wrz(po* ptr) {
        return (byte*)*(int*)ptr;
    }
    internal static unsafe OdResBuf* qut(ao* ptr) {
        return (OdResBuf*)*(int*)ptr;
    }
    internal static unsafe byte* wsa(po* ptr) {
        return (byte*)*(int*)ptr;
    }
    internal static unsafe void nps(byte* objects, uint count) {
    }
    /// <summary>
    /// Deleting destructor. It always runs the destructor and frees the memory only when bit 0 of
    /// flags is set. It returns self either way.
    /// </summary>
    internal static unsafe void* quv(OdDbRevolveOptions* self, uint flags) {
        wen(self);
        if ((flags & 1u) != 0u) {
            delete((void*)self);
        }
        return (void*)self;
    }
    internal static unsafe ka* qux(ka* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qva(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRotatedDimension* quz(ka* ptr) {
        return (OdDbRotatedDimension*)*(int*)ptr;
    }
    internal static unsafe OdGeTol* kaz(OdGeTol* tol, double t) {
        *(double*)tol = t;
        *(double*)((nint)tol + 8) = t;
        return tol;
    }
    internal static unsafe mr* qve(mr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qvh(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSection* qvg(mr* ptr) {
        return (OdDbSection*)*(int*)ptr;
    }
    internal static unsafe mt* qvk(mt* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qvp(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSectionManager* qvm(mt* ptr) {
        return (OdDbSectionManager*)*(int*)ptr;
    }
    internal static unsafe OdDbSectionManagerIterator* qvo(mu* ptr) {
        return (OdDbSectionManagerIterator*)*(int*)ptr;
    }
    internal static unsafe ms* qvt(ms* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qvw(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSectionSettings* qvv(ms* ptr) {
        return (OdDbSectionSettings*)*(int*)ptr;
    }
    internal static unsafe dvg* qvz(dvg* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qwc(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSequenceEnd* qwb(dvg* ptr) {
        return (OdDbSequenceEnd*)*(int*)ptr;
    }
    internal static unsafe mb* qwf(mb* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qwi(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSkyBackground* qwh(mb* ptr) {
        return (OdDbSkyBackground*)*(int*)ptr;
    }
    internal static unsafe fk* qwl(OdDbBaseFullSubentPath* path) {
        return (fk*)path;
    }
    internal static unsafe fq* kim(fq* ptr) {
        *(int*)ptr = 0;
        return ptr;
    }
    internal static unsafe OdDbRegion* qwr(fq* ptr) {
        return (OdDbRegion*)*(int*)ptr;
    }
    internal static unsafe dwc* qws(dwc* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qxc(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSweptSurface* qwu(dwc* ptr) {
        return (OdDbSweptSurface*)*(int*)ptr;
    }
    internal static unsafe dwd.Buffer* qxh(dwd* array) {
        return (dwd.Buffer*)(*(int*)array - 16);
    }
    internal static unsafe fr* qxi(dwd.Buffer* buffer) {
        return (fr*)((nint)buffer + 16);
    }
    internal static unsafe void qxl(dwd.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool qxr(dwd* array) {
        return (byte)(OdInterlockedExchangeAdd((int*)(*(int*)array - 16), 0) > 1 ? 1 : 0) != 0;
    }
    /// <summary>
    /// Fills the array from the end backwards over 12-byte elements. For numObjects 3 it writes at
    /// offsets 24, 12 and then 0.
    /// </summary>
    internal static unsafe void pct(OdDbFullSubentPath* pDestination, uint numObjects, OdDbFullSubentPath* value) {
        if (numObjects != 0u) {
            OdDbFullSubentPath* current = (OdDbFullSubentPath*)((int)(numObjects * 12u) + (nint)pDestination);
            do {
                numObjects = numObjects - 1u;
                current = (OdDbFullSubentPath*)((nint)current - 12);
                peb(current, value);
            } while (numObjects != 0u);
        }
    }
    /// <summary>
    /// Element-wise copy of 4-byte smart pointers through qyb, so each copy goes through assignment
    /// rather than a raw copy.
    /// </summary>
    internal static unsafe void qxx(fr* pDestination, fr* pSource, uint numObjects) {
        if (numObjects != 0u) {
            do {
                numObjects = numObjects - 1u;
                qyb(pDestination, pSource);
                pDestination = (fr*)((nint)pDestination + 4);
                pSource = (fr*)((nint)pSource + 4);
            } while (numObjects != 0u);
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool qxy() {
        return false;
    }
    internal static unsafe lx* qyd(lx* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qyg(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSolidBackground* qyf(lx* ptr) {
        return (OdDbSolidBackground*)*(int*)ptr;
    }
    internal static unsafe kl* qyj(kl* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        qym(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSpline* qyl(kl* ptr) {
        return (OdDbSpline*)*(int*)ptr;
    }
    internal static unsafe OdDb3dSolid* qyr(fr* ptr) {
        // Detaches the 3D solid pointer: the slot is zeroed and the caller takes ownership.
        int raw = *(int*)ptr;
        *(int*)ptr = 0;
        return (OdDb3dSolid*)raw;
    }
    internal static unsafe dxa.Buffer* qzi(dxa* array) {
        return (dxa.Buffer*)(*(int*)array - 16);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool qzj(dxa* array) {
        return (byte)(OdInterlockedExchangeAdd((int*)(*(int*)array - 16), 0) > 1 ? 1 : 0) != 0;
    }
    internal static unsafe void qzk(int* values, uint count) {
    }
    internal static unsafe void qzl(int* values, uint count) {
    }
    internal static unsafe ads.Buffer* qzo(ads* array) {
        return (ads.Buffer*)(*(int*)array - 16);
    }
    internal static unsafe int* qzp(dxa.Buffer* buffer) {
        return (int*)((nint)buffer + 16);
    }
    internal static unsafe void qzs(dxa.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    internal static unsafe OdGeVector3d* qzt(ads.Buffer* buffer) {
        return (OdGeVector3d*)((nint)buffer + 16);
    }
    internal static unsafe void qzw(ads.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    /// <summary>
    /// Shifts numElements 4-byte ints with memmove, so overlapping ranges are allowed. For example,
    /// 5 elements move 20 bytes.
    /// </summary>
    internal static unsafe void rab(int* pDestination, int* pSource, uint numElements) {
        memmove((void*)pDestination, (void*)pSource, numElements << 2);
    }
    /// <summary>
    /// Plain ints need no constructor; the value is simply copied in.
    /// </summary>
    internal static unsafe void rac(int* pElement, int* value) {
        *pElement = *value;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool rad() {
        return true;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool rah(ads* array) {
        return (byte)(OdInterlockedExchangeAdd((int*)(*(int*)array - 16), 0) > 1 ? 1 : 0) != 0;
    }
    internal static unsafe void rai(OdGeVector3d* objects, uint numObjects) {
    }
    /// <summary>
    /// Fills numElements ints with *value, going from the last index down to 0. A count of 0 writes
    /// nothing.
    /// </summary>
    internal static unsafe void qzk(int* pDestination, uint numElements, int* value) {
        if (numElements != 0u) {
            do {
                numElements = numElements - 1u;
                *(int*)((int)(numElements * 4u) + (nint)pDestination) = *value;
            } while (numElements != 0u);
        }
    }
    /// <summary>
    /// Copies 24-byte vectors, which are three doubles each, one by one through rat.
    /// </summary>
    internal static unsafe void raq(OdGeVector3d* pDestination, OdGeVector3d* pSource, uint numObjects) {
        if (numObjects != 0u) {
            do {
                numObjects = numObjects - 1u;
                rat(pDestination, pSource);
                pDestination = (OdGeVector3d*)((nint)pDestination + 24);
                pSource = (OdGeVector3d*)((nint)pSource + 24);
            } while (numObjects != 0u);
        }
    }
    internal static unsafe void rai(OdGeVector3d* pObject) {
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool rar() {
        return false;
    }
    /// <summary>
    /// Copy-constructs a vector in place. A null target is skipped. If the copy does not complete,
    /// the placement delete runs for the original address.
    /// </summary>
    internal static unsafe void rat(OdGeVector3d* pObject, OdGeVector3d* value) {
        OdGeVector3d* original = pObject;
        bool completed = false;
        try {
            if ((nint)pObject == (nint)0) {
                completed = true;
                return;
            }
            *(double*)pObject = *(double*)value;
            *(double*)((nint)pObject + 8) = *(double*)((nint)value + 8);
            *(double*)((nint)pObject + 16) = *(double*)((nint)value + 16);
            completed = true;
        } finally {
            if (!completed) {
                delete((void*)original, (void*)pObject);
            }
        }
    }
    internal static unsafe ku* rav(ku* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        raz(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSun* ray(ku* ptr) {
        return (OdDbSun*)*(int*)ptr;
    }
    internal static unsafe void* rbb(OdDbSweepOptions* self, uint flags) {
        smz(self);
        if ((flags & 1u) != 0u) {
            delete((void*)self);
        }
        return (void*)self;
    }
    internal static unsafe OdDbSymbolTableIterator* rbc(ih* ptr) {
        return (OdDbSymbolTableIterator*)*(int*)ptr;
    }
    internal static unsafe int Od_stricmpW(ushort* str, ushort* str2) {
        // CompareStringW returns 1, 2 or 3 for less, equal or greater, so subtracting 2 gives -1,
        // 0 or 1. The -1 lengths mean both strings are null-terminated, and flag 1 makes the
        // comparison ignore case. A failed call returns 0, which gives -2.
        return CompareStringW(0u, 1u, (char*)str, -1, (char*)str2, -1) - 2;
    }
    internal static unsafe OdDbHardPointerId* kap(OdDbHardPointerId* id) {
        *(int*)id = 0;
        return id;
    }
    internal static unsafe void rby(OdGridProperty* property) {
        // The color member begins 16 bytes into the grid property.
        suu((OdCmColor*)((nint)property + 16));
    }
    internal static unsafe ld* rbz(ld* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rcc(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbTable* rcb(ld* ptr) {
        return (OdDbTable*)*(int*)ptr;
    }
    internal static unsafe lb* rcf(lb* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rci(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbTableStyle* rch(lb* ptr) {
        return (OdDbTableStyle*)*(int*)ptr;
    }
    internal static unsafe jp* oqw(jp* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        orb(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbTextStyleTableRecord* rcl(jp* ptr) {
        return (OdDbTextStyleTableRecord*)*(int*)ptr;
    }
    /// <summary>
    /// Transaction callbacks below accept the object and report eOk without doing anything.
    /// </summary>
    internal static unsafe OdResult rcn(OdTransactionImpl* self, OdDbObject* obj) {
        return OdResult.eOk;
    }
    internal static unsafe OdDbTransactionManager* rcp(OdTransactionImpl* self) {
        // The owning transaction manager pointer is stored at offset 4.
        return (OdDbTransactionManager*)*(int*)((nint)self + 4);
    }
    internal static unsafe OdTransaction* rcv(OdDbTransactionManagerImpl* self) {
        // The transaction is embedded at offset 8 of the manager implementation and not stored as
        // a pointer.
        return (OdTransaction*)((nint)self + 8);
    }
    internal static unsafe OdResult rcw(OdDbTransactionManagerImpl* self, OdDbObject* obj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @add) {
        return OdResult.eOk;
    }
    internal static unsafe OdResult rdb(OdDbTransactionManagerImpl* self, OdDbObject* pObject) {
        return OdResult.eOk;
    }
    internal static unsafe OdResult rdc(OdDbTransactionManagerImpl* self) {
        return OdResult.eOk;
    }
    internal static unsafe void rdf(OdDbTransactionManager* self) {
        sgq((OdRxObject*)self);
    }
    internal static unsafe void rdh(gj* self) {
        sgq((OdRxObject*)self);
    }
    internal static unsafe void rdm(OdTransactionImpl* self) {
        sgq((OdRxObject*)self);
    }
    internal static unsafe void rdp(OdTransaction* self) {
        sgq((OdRxObject*)self);
    }
    internal static unsafe OdRxClass* rdr() {
        return ida;
    }
    internal static unsafe OdRxClass* rds(OdTransaction* self) {
        return ida;
    }
    internal static unsafe OdRxObject* rdt(OdTransaction* self, OdRxClass* protocolClass) {
        // Protocol queries are forwarded to reu.
        return reu(self, protocolClass);
    }
    internal static unsafe OdRxClass* rdx() {
        return idb;
    }
    internal static unsafe OdRxClass* rdy(OdDbTransactionManager* self) {
        return idb;
    }
    internal static unsafe OdRxObject* rdz(OdDbTransactionManager* self, OdRxClass* protocolClass) {
        return rev(self, protocolClass);
    }
    /// <summary>
    /// No-op callback.
    /// </summary>
    internal static unsafe void ree(gj* self) {
    }
    internal static unsafe void reg(gj* self) {
    }
    internal static unsafe void reh(eca* self) {
        // Reference count at offset 16, changed atomically.
        OdInterlockedIncrement((int*)((nint)self + 16));
    }
    internal static unsafe int rej(eca* self) {
        // An add of 0 serves as an atomic read of the count.
        return OdInterlockedExchangeAdd((int*)((nint)self + 16), 0);
    }
    internal static unsafe OdDbTransactionManagerImpl* rem(ecb* ptr) {
        return (OdDbTransactionManagerImpl*)*(int*)ptr;
    }
    internal static unsafe void* ren(uint s) {
        return odrxAlloc(s);
    }
    internal static unsafe void reo(void* p) {
        odrxFree(p);
    }
    internal static unsafe ecb* req(ecb* ptr, OdDbTransactionManagerImpl* pObject, OdRxObjMod mode) {
        *(int*)ptr = (int)pObject;
        return ptr;
    }
    internal static unsafe void ret(eca* self) {
        rdi((OdDbTransactionManagerImpl*)self);
    }
    internal static unsafe ji* rex(ji* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rfa(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbUCSTableRecord* rez(ji* ptr) {
        return (OdDbUCSTableRecord*)*(int*)ptr;
    }
    internal static unsafe OdDbUnderlayItem* rfh(nb* ptr) {
        return (OdDbUnderlayItem*)*(int*)ptr;
    }
    internal static unsafe OdDbUnderlayItem* rfi(nb* ptr) {
        return (OdDbUnderlayItem*)*(int*)ptr;
    }
    internal static unsafe ne* rfj(ne* ptr, OdDbDgnUnderlayItem* pObject, OdRxObjMod mode) {
        *(int*)ptr = (int)pObject;
        return ptr;
    }
    internal static unsafe ng* rfl(ng* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rfv(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbDwfDefinition* rfn(ng* ptr) {
        return (OdDbDwfDefinition*)*(int*)ptr;
    }
    internal static unsafe nh* rfo(nh* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rfx(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbDgnDefinition* rfq(nh* ptr) {
        return (OdDbDgnDefinition*)*(int*)ptr;
    }
    internal static unsafe OdDbUnderlayItem* wsv(nb* ptr) {
        return (OdDbUnderlayItem*)*(int*)ptr;
    }
    internal static unsafe nc* rfz(nc* ptr) {
        *(int*)ptr = 0;
        return ptr;
    }
    internal static unsafe OdDbUnderlayFile* rgb(nc* ptr) {
        return (OdDbUnderlayFile*)*(int*)ptr;
    }
    internal static unsafe OdGiRasterImage* rge(li* ptr) {
        return (OdGiRasterImage*)*(int*)ptr;
    }
    internal static unsafe OdGiRasterImage* rgg(li* ptr) {
        return (OdGiRasterImage*)*(int*)ptr;
    }
    internal static unsafe void* rgh(OdUnderlayLayer* self, uint flags) {
        // Deleting destructor. Memory is freed only when bit 0 of flags is set.
        wmn(self);
        if ((flags & 1u) != 0u) {
            delete((void*)self);
        }
        return (void*)self;
    }
    internal static unsafe nk* rgk(nk* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rgr(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbDwfReference* rgm(nk* ptr) {
        return (OdDbDwfReference*)*(int*)ptr;
    }
    internal static unsafe nl* rgn(nl* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rgt(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbDgnReference* rgp(nl* ptr) {
        return (OdDbDgnReference*)*(int*)ptr;
    }
    internal static unsafe OdGePoint2d* rgq(ev* ptr) {
        return (OdGePoint2d*)*(int*)ptr;
    }
    internal static unsafe je* rgw(je* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rgz(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbViewportTableRecord* rgy(je* ptr) {
        return (OdDbViewportTableRecord*)*(int*)ptr;
    }
    internal static unsafe jg* rhc(jg* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        rhg(ptr, *(int*)pObject);
        return ptr;
    }
}
