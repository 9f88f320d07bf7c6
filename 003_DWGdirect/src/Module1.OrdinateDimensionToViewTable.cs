internal partial class Module1 {
    /// <summary>
    /// Turns the 32-bit value in root back into a GCHandle. Calling this twice on the same root
    /// throws InvalidOperationException, because the first call leaves the slot at 0 and a zero
    /// handle value cannot be turned into a handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void ObjectOverruleRoot_dtor(ObjectOverruleRoot* root) {
        // Frees the GCHandle whose 32-bit value sits in the first slot of root, then zeroes the
        // slot so the slot no longer holds a freed handle value. The slot must hold a handle made
        // by ObjectOverruleRoot_ctor, or freeing it will throw.
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(int*)root = 0;
    }
    /// <summary>
    /// Releases a PropertiesOverruleRoot the same way ObjectOverruleRoot_dtor releases its root.
    /// The slot must hold a live handle from PropertiesOverruleRoot_ctor. After the slot is zeroed,
    /// a second call throws InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void PropertiesOverruleRoot_dtor(PropertiesOverruleRoot* root) {
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(int*)root = 0;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe ObjectOverruleRoot* ObjectOverruleRoot_ctor(ObjectOverruleRoot* root) {
        // Allocates a handle with a null target and stores it in a 32-bit slot. The handle must
        // later be released through ObjectOverruleRoot_dtor, or the handle leaks.
        System.IntPtr handlePtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*)root = (int)handlePtr.ToPointer();
        return root;
    }
    /// <summary>
    /// Creates a handle with a null target and stores its value in the root's 32-bit slot, so the
    /// handle's Target reads as null until something sets it. It must be paired with
    /// PropertiesOverruleRoot_dtor, or the handle stays allocated.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe PropertiesOverruleRoot* PropertiesOverruleRoot_ctor(PropertiesOverruleRoot* root) {
        System.IntPtr handlePtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*)root = (int)handlePtr.ToPointer();
        return root;
    }
    /// <summary>
    /// Zeroes the slot before calling OdDbOrdinateDimensionPtr_assign, so the assign starts from an
    /// empty smart pointer and not from whatever bytes were in the memory. The raw 32-bit pointer
    /// value is read straight out of pObject's first slot.
    /// </summary>
    internal static unsafe OdDbOrdinateDimensionPtr* OdDbOrdinateDimensionPtr_ctor(OdDbOrdinateDimensionPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbOrdinateDimensionPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    /// <summary>
    /// Reads the 32-bit slot and returns it as an object pointer. It does no null check and changes
    /// no reference count, so an empty pointer gives null.
    /// </summary>
    internal static unsafe OdDbOrdinateDimension* OdDbOrdinateDimensionPtr_get(OdDbOrdinateDimensionPtr* ptr) {
        return (OdDbOrdinateDimension*)*(int*)ptr;
    }
    /// <summary>
    /// Bridges a native snap request to managed code. It wraps the native points, the matrix and
    /// the output array in DWGdirect types, then finds the managed OsnapOverrule through the root
    /// stored in the native object. It converts a DWGdirect.Runtime.Exception into its ErrorStatus
    /// result code and returns eOk otherwise.
    /// </summary>
    internal static unsafe OdResult MgOsnapOverrule_getObjectSnapPoints(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, OdGePoint3dArray* snapPoints) {
        try {
            nint selectionMark;
            DWGdirect.Geometry.Point3d pickPt, lastPt;
            DWGdirect.Geometry.Matrix3d worldToEye;
            // Wraps the native OdGePoint3dArray address, so the Point3dCollection built below
            // works on the same array the native caller passed in.
            nint pointsPtr = new System.IntPtr(snapPoints);
            worldToEye = new DWGdirect.Geometry.Matrix3d(xWorldToEye);
            lastPt = new DWGdirect.Geometry.Point3d(lastPoint);
            pickPt = new DWGdirect.Geometry.Point3d(pickPoint);
            // The explicit int-to-IntPtr conversion keeps the sign, so a selection mark of -1
            // reaches managed code as -1.
            selectionMark = (System.IntPtr)gsSelectionMark;
            // The OsnapOverruleRoot sits 20 bytes into the native overrule object. If that root
            // still has the null target from OsnapOverruleRoot_ctor, the call throws
            // NullReferenceException. If the wrapper from RXObject.Create is not an Entity, the
            // cast throws InvalidCastException. Neither exception is a
            // DWGdirect.Runtime.Exception, so neither is caught here.
            OsnapOverruleRoot_get((OsnapOverruleRoot*)((nint)overrule + 20)).GetObjectSnapPoints((DWGdirect.DatabaseServices.Entity)DWGdirect.Runtime.RXObject.Create((OdRxObject*)pSubject), (DWGdirect.DatabaseServices.ObjectSnapModes)osnapMode, selectionMark, pickPt, lastPt, worldToEye, new DWGdirect.Geometry.Point3dCollection(pointsPtr, false), (DWGdirect.Geometry.IntegerCollection)null);
        } catch (DWGdirect.Runtime.Exception ex) {
            // Maps the managed error status straight onto OdResult by value, so the native caller
            // receives the status code that the managed overrule raised.
            return (OdResult)ex.ErrorStatus;
        }
        return OdResult.eOk;
    }
    /// <summary>
    /// Does the same as the overload above, and also passes a block insertion matrix to the managed
    /// GetObjectSnapPoints overload that accepts one. It follows the same exception translation:
    /// DWGdirect errors become result codes, and other exceptions propagate.
    /// </summary>
    internal static unsafe OdResult MgOsnapOverrule_getObjectSnapPoints(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, OdGePoint3dArray* snapPoints, OdGeMatrix3d* insertionMat) {
        try {
            nint selectionMark;
            DWGdirect.Geometry.Point3d pickPt, lastPt;
            DWGdirect.Geometry.Matrix3d worldToEye;
            nint pointsPtr;
            // Copies the native insertion matrix into a managed Matrix3d before any other argument
            // is converted. The rest of the flow matches the shorter overload.
            DWGdirect.Geometry.Matrix3d insertion = new DWGdirect.Geometry.Matrix3d(insertionMat);
            pointsPtr = new System.IntPtr(snapPoints);
            worldToEye = new DWGdirect.Geometry.Matrix3d(xWorldToEye);
            lastPt = new DWGdirect.Geometry.Point3d(lastPoint);
            pickPt = new DWGdirect.Geometry.Point3d(pickPoint);
            selectionMark = (System.IntPtr)gsSelectionMark;
            OsnapOverruleRoot_get((OsnapOverruleRoot*)((nint)overrule + 20)).GetObjectSnapPoints((DWGdirect.DatabaseServices.Entity)DWGdirect.Runtime.RXObject.Create((OdRxObject*)pSubject), (DWGdirect.DatabaseServices.ObjectSnapModes)osnapMode, selectionMark, pickPt, lastPt, worldToEye, new DWGdirect.Geometry.Point3dCollection(pointsPtr, false), (DWGdirect.Geometry.IntegerCollection)null, insertion);
        } catch (DWGdirect.Runtime.Exception ex) {
            return (OdResult)ex.ErrorStatus;
        }
        return OdResult.eOk;
    }
    /// <summary>
    /// Goes straight to the native OdDbOsnapOverrule_getOsnapPoints with the arguments unchanged.
    /// It does no managed lookup and no exception translation, so the native implementation
    /// produces the snap points.
    /// </summary>
    internal static unsafe OdResult MgOsnapOverrule_baseGetObjectSnapPoints(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, OdGePoint3dArray* snapPoints) {
        return OdDbOsnapOverrule_getOsnapPoints((OdDbOsnapOverrule*)overrule, pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints);
    }
    /// <summary>
    /// Forwards to the native OdDbOsnapOverrule_getOsnapPoints with the insertion matrix, bypassing
    /// the managed overrule, in the same way as the overload above.
    /// </summary>
    internal static unsafe OdResult MgOsnapOverrule_baseGetObjectSnapPoints(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, int gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, OdGePoint3dArray* snapPoints, OdGeMatrix3d* insertionMat) {
        return OdDbOsnapOverrule_getOsnapPoints((OdDbOsnapOverrule*)overrule, pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints, insertionMat);
    }
    /// <summary>
    /// Asks the native OdDbOsnapOverrule_isContentSnappable directly. The U1 marshaling returns the
    /// bool as a single byte to native callers.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool MgOsnapOverrule_baseIsContentSnappable(DWGdirect.DatabaseServices.MgOsnapOverrule* overrule, OdDbEntity* pSubject) {
        return OdDbOsnapOverrule_isContentSnappable((OdDbOsnapOverrule*)overrule, pSubject);
    }
    /// <summary>
    /// Writes 0 to the int flag at offset 8; MgOsnapOverruleBase_setCustomFilter writes 1 to it.
    /// </summary>
    internal static unsafe void MgOsnapOverruleBase_setNoFilter(MgOsnapOverruleBase* self) {
        *(int*)((nint)self + 8) = 0;
    }
    internal static unsafe void MgOsnapOverruleBase_setCustomFilter(MgOsnapOverruleBase* self) {
        *(int*)((nint)self + 8) = 1;
    }
    /// <summary>
    /// Returns the same root pointer that was passed in, so calls can be chained. Setting Target on
    /// a handle that was already freed throws InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe OsnapOverruleRoot* OsnapOverruleRoot_assign(OsnapOverruleRoot* root, DWGdirect.DatabaseServices.OsnapOverrule t) {
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        // Retargets the existing handle and allocates no new one, so root must already hold a
        // handle from OsnapOverruleRoot_ctor.
        handle.Target = t;
        return root;
    }
    /// <summary>
    /// Rebuilds the GCHandle from the stored 32-bit value and casts its target. A target of any
    /// other type makes the cast throw InvalidCastException.
    /// </summary>
    internal static unsafe DWGdirect.DatabaseServices.OsnapOverrule OsnapOverruleRoot_get(OsnapOverruleRoot* root) {
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        // Returns null while the handle still has the null target set by OsnapOverruleRoot_ctor.
        return (DWGdirect.DatabaseServices.OsnapOverrule)handle.Target;
    }
    /// <summary>
    /// The reference count is an int at offset 24 of the object. It is incremented with an
    /// interlocked operation, so concurrent addRef calls do not lose increments.
    /// </summary>
    internal static unsafe void MgOsnapOverruleImpl_addRef(MgOsnapOverruleImpl* self) {
        OdInterlockedIncrement((int*)((nint)self + 24));
    }
    /// <summary>
    /// Adding 0 through OdInterlockedExchangeAdd returns the current count as an atomic read,
    /// without changing it.
    /// </summary>
    internal static unsafe int MgOsnapOverruleImpl_numRefs(MgOsnapOverruleImpl* self) {
        return OdInterlockedExchangeAdd((int*)((nint)self + 24), 0);
    }
    /// <summary>
    /// Reads the stored 32-bit pointer with no reference-count change. A zeroed pointer returns
    /// null.
    /// </summary>
    internal static unsafe DWGdirect.DatabaseServices.MgOsnapOverrule* MgOsnapOverrulePtr_get(MgOsnapOverrulePtr* ptr) {
        return (DWGdirect.DatabaseServices.MgOsnapOverrule*)*(int*)ptr;
    }
    /// <summary>
    /// Allocates through odrxAlloc. Memory from here must be released through
    /// MgOsnapOverrule_operatorDelete, which calls the matching odrxFree.
    /// </summary>
    internal static unsafe void* MgOsnapOverrule_operatorNew(uint s) {
        return odrxAlloc(s);
    }
    internal static unsafe void MgOsnapOverrule_operatorDelete(void* p) {
        odrxFree(p);
    }
    /// <summary>
    /// Stores the raw object pointer and never reads mode. No addRef happens here, so the caller's
    /// reference is taken over as is.
    /// </summary>
    internal static unsafe MgOsnapOverrulePtr* MgOsnapOverrulePtr_ctor(MgOsnapOverrulePtr* ptr, DWGdirect.DatabaseServices.MgOsnapOverrule* pObject, OdRxObjMod mode) {
        *(int*)ptr = (int)pObject;
        return ptr;
    }
    /// <summary>
    /// MgOsnapOverrule and MgOsnapOverruleImpl both tear down through MgOsnapOverruleBase_dtor,
    /// reinterpreting self as the base type at the same address.
    /// </summary>
    internal static unsafe void MgOsnapOverrule_dtor(DWGdirect.DatabaseServices.MgOsnapOverrule* self) {
        MgOsnapOverruleBase_dtor((MgOsnapOverruleBase*)self);
    }
    internal static unsafe void MgOsnapOverruleImpl_dtor(MgOsnapOverruleImpl* self) {
        MgOsnapOverruleBase_dtor((MgOsnapOverruleBase*)self);
    }
    /// <summary>
    /// Tears down the native overrule through OdRxOverrule_dtor, treating self as that type at the
    /// same address.
    /// </summary>
    internal static unsafe void OdDbOsnapOverrule_dtor(OdDbOsnapOverrule* self) {
        OdRxOverrule_dtor((OdRxOverrule*)self);
    }
    /// <summary>
    /// Frees the handle behind an OsnapOverruleRoot and zeroes the slot. Once the slot is zeroed,
    /// OsnapOverruleRoot_get and OsnapOverruleRoot_assign on this root would throw instead of
    /// reaching a freed handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void OsnapOverruleRoot_dtor(OsnapOverruleRoot* root) {
        nint handlePtr = new System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(int*)root = 0;
    }
    /// <summary>
    /// Creates the null-target handle that OsnapOverruleRoot_assign later retargets and
    /// OsnapOverruleRoot_get reads. Until assign runs, get returns null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe OsnapOverruleRoot* OsnapOverruleRoot_ctor(OsnapOverruleRoot* root) {
        System.IntPtr handlePtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*)root = (int)handlePtr.ToPointer();
        return root;
    }
    /// <summary>
    /// Same construction pattern as the other smart pointers: zero the slot, then assign from the
    /// raw value in pObject.
    /// </summary>
    internal static unsafe OdDbPlaneSurfacePtr* OdDbPlaneSurfacePtr_ctor(OdDbPlaneSurfacePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbPlaneSurfacePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbPlaneSurface* OdDbPlaneSurfacePtr_get(OdDbPlaneSurfacePtr* ptr) {
        return (OdDbPlaneSurface*)*(int*)ptr;
    }
    /// <summary>
    /// The array stores a pointer to its first element, and the buffer header sits 16 bytes before
    /// that pointer. For example, a stored value of 1040 gives a header at 1024.
    /// </summary>
    internal static unsafe OdCharPtrArray.Buffer* OdCharPtrArray_buffer(OdCharPtrArray* array) {
        return (OdCharPtrArray.Buffer*)(*(int*)array - 16);
    }
    /// <summary>
    /// Reverses OdCharPtrArray_buffer: the elements start 16 bytes after the header. Each element
    /// is a pointer to a 16-bit character string.
    /// </summary>
    internal static unsafe ushort** OdCharPtrArray_data(OdCharPtrArray.Buffer* buffer) {
        return (ushort**)((nint)buffer + 16);
    }
    /// <summary>
    /// The buffer's reference count is the int at offset 0 of the header. It is incremented with an
    /// interlocked operation.
    /// </summary>
    internal static unsafe void OdCharPtrArrayBuffer_addRef(OdCharPtrArray.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    /// <summary>
    /// Reads the header's reference count atomically, adding 0. The array counts as shared when
    /// more than one owner holds the buffer. A count of 2 returns true, and a count of 1 returns
    /// false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OdCharPtrArray_isShared(OdCharPtrArray* array) {
        return OdInterlockedExchangeAdd((int*)(*(int*)array - 16), 0) > 1;
    }
    /// <summary>
    /// Has no body, so destroying a range of string pointers leaves the pointers and the strings
    /// they point to as they are.
    /// </summary>
    internal static unsafe void OdCharPtr_destroy(ushort** objects, uint numObjects) {
    }
    /// <summary>
    /// Copies each 4-byte pointer value from source to destination, from the first element to the
    /// last. A null destination skips the write for that slot, but both cursors still advance by 4.
    /// A count of 0 copies nothing.
    /// </summary>
    internal static unsafe void OdCharPtr_copyConstructRange(ushort** pDestination, ushort** pSource, uint numObjects) {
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
    internal static unsafe void OdCharPtr_destroy(ushort** pObject) {
    }
    /// <summary>
    /// Always returns false for string pointer arrays. OdIntArray_useRealloc, by contrast, returns
    /// true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool OdCharPtr_useRealloc() {
        return false;
    }
    /// <summary>
    /// Copies only the 4-byte pointer value. Both slots then point at the same characters, and the
    /// string itself is not duplicated. A null pObject skips the write.
    /// </summary>
    internal static unsafe void OdCharPtr_copyConstruct(ushort** pObject, ushort** value) {
        if (pObject != null) {
            *(int*)pObject = *(int*)value;
        }
    }
    internal static unsafe OdDb3PointAngularDimensionPtr* OdDb3PointAngularDimensionPtr_ctor(OdDb3PointAngularDimensionPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDb3PointAngularDimensionPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDb3PointAngularDimension* OdDb3PointAngularDimensionPtr_get(OdDb3PointAngularDimensionPtr* ptr) {
        return (OdDb3PointAngularDimension*)*(int*)ptr;
    }
    /// <summary>
    /// Constructs an empty smart pointer with a zeroed slot. No object is attached, so
    /// OdDb2dVertexPtr_get returns null until something is assigned.
    /// </summary>
    internal static unsafe OdDb2dVertexPtr* OdDb2dVertexPtr_ctor(OdDb2dVertexPtr* ptr) {
        *(int*)ptr = 0;
        return ptr;
    }
    internal static unsafe OdDb2dVertex* OdDb2dVertexPtr_get(OdDb2dVertexPtr* ptr) {
        return (OdDb2dVertex*)*(int*)ptr;
    }
    internal static unsafe OdDb3dPolylineVertex* OdDb3dPolylineVertexPtr_get(OdDb3dPolylineVertexPtr* ptr) {
        return (OdDb3dPolylineVertex*)*(int*)ptr;
    }
    /// <summary>
    /// Returns exactly what OdDb3dPolylineVertexPtr_get returns: the raw 32-bit slot read as a
    /// pointer.
    /// </summary>
    internal static unsafe OdDb3dPolylineVertex* OdDb3dPolylineVertexPtr_arrow(OdDb3dPolylineVertexPtr* ptr) {
        return (OdDb3dPolylineVertex*)*(int*)ptr;
    }
    /// <summary>
    /// Typed id elements start 16 bytes past the buffer header, the same layout the other array
    /// helpers here use.
    /// </summary>
    internal static unsafe OdDbTypedId* OdDbTypedIdArray_data(OdDbTypedIdArray.Buffer* buffer) {
        return (OdDbTypedId*)((nint)buffer + 16);
    }
    internal static unsafe void OdDbTypedIdArrayBuffer_addRef(OdDbTypedIdArray.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    /// <summary>
    /// Has no body, so a destroyed range of typed ids is left untouched in memory.
    /// </summary>
    internal static unsafe void OdDbTypedId_destroyRange(OdDbTypedId* objects, uint count) {
    }
    internal static unsafe OdDbRadialDimensionPtr* OdDbRadialDimensionPtr_ctor(OdDbRadialDimensionPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRadialDimensionPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRadialDimension* OdDbRadialDimensionPtr_get(OdDbRadialDimensionPtr* ptr) {
        return (OdDbRadialDimension*)*(int*)ptr;
    }
    internal static unsafe OdDbRadialDimensionLargePtr* OdDbRadialDimensionLargePtr_ctor(OdDbRadialDimensionLargePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRadialDimensionLargePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRadialDimensionLarge* OdDbRadialDimensionLargePtr_get(OdDbRadialDimensionLargePtr* ptr) {
        return (OdDbRadialDimensionLarge*)*(int*)ptr;
    }
    /// <summary>
    /// Adds the vector to the point component by component and writes the sum into result, which it
    /// returns. Each component is read before it is written. For example, the point (1, 2) plus the
    /// vector (3, 4) writes (4, 6).
    /// </summary>
    internal static unsafe OdGePoint2d* OdGePoint2d_operatorPlus(OdGePoint2d* point, OdGePoint2d* result, OdGeVector2d* vect) {
        *(double*)result = *(double*)vect + *(double*)point;
        *(double*)((nint)result + 8) = *(double*)((nint)vect + 8) + *(double*)((nint)point + 8);
        return result;
    }
    /// <summary>
    /// This overload takes an OdBaseObjectPtr. The one further down takes an OdRxObjectPtr. Both
    /// zero the slot and then assign from the raw value in pObject's first slot.
    /// </summary>
    internal static unsafe OdDbRasterImageDefPtr* OdDbRasterImageDefPtr_ctor(OdDbRasterImageDefPtr* ptr, OdBaseObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRasterImageDefPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRasterImageDef* OdDbRasterImageDefPtr_get(OdDbRasterImageDefPtr* ptr) {
        return (OdDbRasterImageDef*)*(int*)ptr;
    }
    internal static unsafe OdDbRasterImagePtr* OdDbRasterImagePtr_ctor(OdDbRasterImagePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRasterImagePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRasterImage* OdDbRasterImagePtr_get(OdDbRasterImagePtr* ptr) {
        return (OdDbRasterImage*)*(int*)ptr;
    }
    internal static unsafe OdDbRasterImageDefPtr* OdDbRasterImageDefPtr_ctor(OdDbRasterImageDefPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRasterImageDefPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    /// <summary>
    /// Gives the same result as OdDbRasterImageDefPtr_get: the raw slot read as a pointer, with no
    /// null check.
    /// </summary>
    internal static unsafe OdDbRasterImageDef* OdDbRasterImageDefPtr_arrow(OdDbRasterImageDefPtr* ptr) {
        return (OdDbRasterImageDef*)*(int*)ptr;
    }
    internal static unsafe OdDbRasterVariablesPtr* OdDbRasterVariablesPtr_ctor(OdDbRasterVariablesPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRasterVariablesPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRasterVariables* OdDbRasterVariablesPtr_get(OdDbRasterVariablesPtr* ptr) {
        return (OdDbRasterVariables*)*(int*)ptr;
    }
    internal static unsafe OdDbRayPtr* OdDbRayPtr_ctor(OdDbRayPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRayPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRay* OdDbRayPtr_get(OdDbRayPtr* ptr) {
        return (OdDbRay*)*(int*)ptr;
    }
    internal static unsafe OdDbRegAppTableRecordPtr* OdDbRegAppTableRecordPtr_ctor(OdDbRegAppTableRecordPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRegAppTableRecordPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRegAppTableRecord* OdDbRegAppTableRecordPtr_get(OdDbRegAppTableRecordPtr* ptr) {
        return (OdDbRegAppTableRecord*)*(int*)ptr;
    }
    internal static unsafe OdDbRenderSettingsPtr* OdDbRenderSettingsPtr_ctor(OdDbRenderSettingsPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRenderSettingsPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRenderSettings* OdDbRenderSettingsPtr_get(OdDbRenderSettingsPtr* ptr) {
        return (OdDbRenderSettings*)*(int*)ptr;
    }
    internal static unsafe OdDbRenderEnvironmentPtr* OdDbRenderEnvironmentPtr_ctor(OdDbRenderEnvironmentPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRenderEnvironmentPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRenderEnvironment* OdDbRenderEnvironmentPtr_get(OdDbRenderEnvironmentPtr* ptr) {
        return (OdDbRenderEnvironment*)*(int*)ptr;
    }
    internal static unsafe OdDbRenderGlobalPtr* OdDbRenderGlobalPtr_ctor(OdDbRenderGlobalPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRenderGlobalPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRenderGlobal* OdDbRenderGlobalPtr_get(OdDbRenderGlobalPtr* ptr) {
        return (OdDbRenderGlobal*)*(int*)ptr;
    }
    /// <summary>
    /// Stores the raw pointer and ignores mode, taking no extra reference.
    /// </summary>
    internal static unsafe OdResBufPtr* OdResBufPtr_ctor(OdResBufPtr* ptr, OdResBuf* pObject, OdRxObjMod mode) {
        *(int*)ptr = (int)pObject;
        return ptr;
    }
    /// <summary>
    /// Reads the pointer before zeroing the slot, so the caller receives the object and the smart
    /// pointer no longer refers to it. Ownership moves to the caller. An empty slot returns null.
    /// </summary>
    internal static unsafe OdResBuf* OdResBufPtr_detach(OdResBufPtr* ptr) {
        int raw = *(int*)ptr;
        *(int*)ptr = 0;
        return (OdResBuf*)raw;
    }
    internal static unsafe OdResBuf* OdResBufPtr_get(OdResBufPtr* ptr) {
        return (OdResBuf*)*(int*)ptr;
    }
    /// <summary>
    /// Reads the 32-bit slot as a byte pointer. BytePtr_arrow returns the same value.
    /// </summary>
    internal static unsafe byte* BytePtr_get(BytePtr* ptr) {
        return (byte*)*(int*)ptr;
    }
    internal static unsafe OdResBuf* OdResBufPtr_arrow(OdResBufPtr* ptr) {
        return (OdResBuf*)*(int*)ptr;
    }
    internal static unsafe byte* BytePtr_arrow(BytePtr* ptr) {
        return (byte*)*(int*)ptr;
    }
    /// <summary>
    /// Has no body, so destroying a byte range does nothing to the memory.
    /// </summary>
    internal static unsafe void Byte_destroyRange(byte* objects, uint count) {
    }
    /// <summary>
    /// Always runs OdDbRevolveOptions_dtor first, then frees the memory only when bit 0 of flags is
    /// set. For example, flags 0 destroys in place, and flags 1 also deletes. Either way it returns
    /// self.
    /// </summary>
    internal static unsafe void* OdDbRevolveOptions_deletingDtor(OdDbRevolveOptions* self, uint flags) {
        OdDbRevolveOptions_dtor(self);
        if ((flags & 1u) != 0u) {
            delete(self);
        }
        return self;
    }
    internal static unsafe OdDbRotatedDimensionPtr* OdDbRotatedDimensionPtr_ctor(OdDbRotatedDimensionPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbRotatedDimensionPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbRotatedDimension* OdDbRotatedDimensionPtr_get(OdDbRotatedDimensionPtr* ptr) {
        return (OdDbRotatedDimension*)*(int*)ptr;
    }
    /// <summary>
    /// Writes t into both doubles of the tolerance, at offsets 0 and 8. For example, t = 1e-10 sets
    /// both tolerances to 1e-10.
    /// </summary>
    internal static unsafe OdGeTol* OdGeTol_ctor(OdGeTol* tol, double t) {
        *(double*)tol = t;
        *(double*)((nint)tol + 8) = t;
        return tol;
    }
    internal static unsafe OdDbSectionPtr* OdDbSectionPtr_ctor(OdDbSectionPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSectionPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSection* OdDbSectionPtr_get(OdDbSectionPtr* ptr) {
        return (OdDbSection*)*(int*)ptr;
    }
    internal static unsafe OdDbSectionManagerPtr* OdDbSectionManagerPtr_ctor(OdDbSectionManagerPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSectionManagerPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSectionManager* OdDbSectionManagerPtr_get(OdDbSectionManagerPtr* ptr) {
        return (OdDbSectionManager*)*(int*)ptr;
    }
    internal static unsafe OdDbSectionManagerIterator* OdDbSectionManagerIteratorPtr_get(OdDbSectionManagerIteratorPtr* ptr) {
        return (OdDbSectionManagerIterator*)*(int*)ptr;
    }
    internal static unsafe OdDbSectionSettingsPtr* OdDbSectionSettingsPtr_ctor(OdDbSectionSettingsPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSectionSettingsPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSectionSettings* OdDbSectionSettingsPtr_get(OdDbSectionSettingsPtr* ptr) {
        return (OdDbSectionSettings*)*(int*)ptr;
    }
    internal static unsafe OdDbSequenceEndPtr* OdDbSequenceEndPtr_ctor(OdDbSequenceEndPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSequenceEndPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSequenceEnd* OdDbSequenceEndPtr_get(OdDbSequenceEndPtr* ptr) {
        return (OdDbSequenceEnd*)*(int*)ptr;
    }
    internal static unsafe OdDbSkyBackgroundPtr* OdDbSkyBackgroundPtr_ctor(OdDbSkyBackgroundPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSkyBackgroundPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSkyBackground* OdDbSkyBackgroundPtr_get(OdDbSkyBackgroundPtr* ptr) {
        return (OdDbSkyBackground*)*(int*)ptr;
    }
    /// <summary>
    /// Reinterprets the path's own address as the id array, so the object id array is the first
    /// member of the path layout.
    /// </summary>
    internal static unsafe OdDbStubPtrArray* OdDbBaseFullSubentPath_objectIds(OdDbBaseFullSubentPath* path) {
        return (OdDbStubPtrArray*)path;
    }
    internal static unsafe OdDbRegionPtr* OdDbRegionPtr_ctor(OdDbRegionPtr* ptr) {
        *(int*)ptr = 0;
        return ptr;
    }
    internal static unsafe OdDbRegion* OdDbRegionPtr_get(OdDbRegionPtr* ptr) {
        return (OdDbRegion*)*(int*)ptr;
    }
    internal static unsafe OdDbSweptSurfacePtr* OdDbSweptSurfacePtr_ctor(OdDbSweptSurfacePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSweptSurfacePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSweptSurface* OdDbSweptSurfacePtr_get(OdDbSweptSurfacePtr* ptr) {
        return (OdDbSweptSurface*)*(int*)ptr;
    }
    /// <summary>
    /// Finds the solid-pointer array's header 16 bytes before its stored data pointer, the same
    /// layout as the other arrays here.
    /// </summary>
    internal static unsafe OdDb3dSolidPtrArray.Buffer* OdDb3dSolidPtrArray_buffer(OdDb3dSolidPtrArray* array) {
        return (OdDb3dSolidPtrArray.Buffer*)(*(int*)array - 16);
    }
    internal static unsafe OdDb3dSolidPtr* OdDb3dSolidPtrArray_data(OdDb3dSolidPtrArray.Buffer* buffer) {
        return (OdDb3dSolidPtr*)((nint)buffer + 16);
    }
    /// <summary>
    /// Increments the buffer's reference count, which is the first int of the header, with an
    /// interlocked operation.
    /// </summary>
    internal static unsafe void OdDb3dSolidPtrArrayBuffer_addRef(OdDb3dSolidPtrArray.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OdDb3dSolidPtrArray_isShared(OdDb3dSolidPtrArray* array) {
        return OdInterlockedExchangeAdd((int*)(*(int*)array - 16), 0) > 1;
    }
    /// <summary>
    /// Copy-constructs value into every one of numObjects 12-byte slots, filling from the last slot
    /// back to the first. For example, a count of 2 builds the slot at offset 12, then the slot at
    /// offset 0. A count of 0 builds nothing.
    /// </summary>
    internal static unsafe void OdDbFullSubentPath_constructRange(OdDbFullSubentPath* pDestination, uint numObjects, OdDbFullSubentPath* value) {
        if (numObjects != 0u) {
            // Starts one element past the end, because the loop steps back 12 bytes before each
            // construct.
            OdDbFullSubentPath* current = (OdDbFullSubentPath*)((int)(numObjects * 12u) + (nint)pDestination);
            do {
                numObjects = numObjects - 1u;
                current = (OdDbFullSubentPath*)((nint)current - 12);
                OdDbFullSubentPath_copyConstruct(current, value);
            } while (numObjects != 0u);
        }
    }
    /// <summary>
    /// Element-wise copy of 4-byte smart pointers through OdDb3dSolidPtr_assign, so each copy goes through assignment
    /// rather than a raw copy.
    /// </summary>
    internal static unsafe void OdDb3dSolidPtr_copyRange(OdDb3dSolidPtr* pDestination, OdDb3dSolidPtr* pSource, uint numObjects) {
        if (numObjects != 0u) {
            do {
                numObjects = numObjects - 1u;
                // Each element goes through OdDb3dSolidPtr_assign, not a raw copy, and both
                // cursors then advance by one 4-byte pointer.
                OdDb3dSolidPtr_assign(pDestination, pSource);
                pDestination = (OdDb3dSolidPtr*)((nint)pDestination + 4);
                pSource = (OdDb3dSolidPtr*)((nint)pSource + 4);
            } while (numObjects != 0u);
        }
    }
    /// <summary>
    /// Always returns false for 3D solid pointer arrays.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool OdDb3dSolidPtrArray_useRealloc() {
        return false;
    }
    internal static unsafe OdDbSolidBackgroundPtr* OdDbSolidBackgroundPtr_ctor(OdDbSolidBackgroundPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSolidBackgroundPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSolidBackground* OdDbSolidBackgroundPtr_get(OdDbSolidBackgroundPtr* ptr) {
        return (OdDbSolidBackground*)*(int*)ptr;
    }
    internal static unsafe OdDbSplinePtr* OdDbSplinePtr_ctor(OdDbSplinePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSplinePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSpline* OdDbSplinePtr_get(OdDbSplinePtr* ptr) {
        return (OdDbSpline*)*(int*)ptr;
    }
    /// <summary>
    /// Hands the raw solid pointer to the caller and zeroes the slot, so the smart pointer gives up
    /// the reference without releasing it.
    /// </summary>
    internal static unsafe OdDb3dSolid* OdDb3dSolidPtr_detach(OdDb3dSolidPtr* ptr) {
        int raw = *(int*)ptr;
        *(int*)ptr = 0;
        return (OdDb3dSolid*)raw;
    }
    /// <summary>
    /// Finds the int array's header 16 bytes before its stored data pointer.
    /// </summary>
    internal static unsafe OdIntArray.Buffer* OdIntArray_buffer(OdIntArray* array) {
        return (OdIntArray.Buffer*)(*(int*)array - 16);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OdIntArray_isShared(OdIntArray* array) {
        // Reads the int array's header reference count atomically. The array is shared when the
        // count is above 1.
        return OdInterlockedExchangeAdd((int*)(*(int*)array - 16), 0) > 1;
    }
    /// <summary>
    /// Has no body, so this overload leaves newly made int slots with whatever values are already
    /// in memory.
    /// </summary>
    internal static unsafe void Int_constructRange(int* values, uint count) {
    }
    /// <summary>
    /// Has no body, so destroying a range of ints does nothing.
    /// </summary>
    internal static unsafe void Int_destroyRange(int* values, uint count) {
    }
    internal static unsafe OdGeVector3dArray.Buffer* OdGeVector3dArray_buffer(OdGeVector3dArray* array) {
        return (OdGeVector3dArray.Buffer*)(*(int*)array - 16);
    }
    /// <summary>
    /// The ints begin 16 bytes after the header. This is the inverse of OdIntArray_buffer.
    /// </summary>
    internal static unsafe int* OdIntArray_data(OdIntArray.Buffer* buffer) {
        return (int*)((nint)buffer + 16);
    }
    internal static unsafe void OdIntArrayBuffer_addRef(OdIntArray.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    /// <summary>
    /// Vector elements start 16 bytes after the header, like the other arrays here.
    /// </summary>
    internal static unsafe OdGeVector3d* OdGeVector3dArray_data(OdGeVector3dArray.Buffer* buffer) {
        return (OdGeVector3d*)((nint)buffer + 16);
    }
    internal static unsafe void OdGeVector3dArrayBuffer_addRef(OdGeVector3dArray.Buffer* buffer) {
        OdInterlockedIncrement((int*)buffer);
    }
    /// <summary>
    /// Moves numElements × 4 bytes; for example, 5 ints are 20 bytes. memmove handles overlapping
    /// source and destination ranges.
    /// </summary>
    internal static unsafe void Int_moveRange(int* pDestination, int* pSource, uint numElements) {
        memmove(pDestination, pSource, numElements << 2);
    }
    /// <summary>
    /// Copies one int from value into pElement.
    /// </summary>
    internal static unsafe void Int_copyConstruct(int* pElement, int* value) {
        *pElement = *value;
    }
    /// <summary>
    /// This is the only useRealloc helper here that returns true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool OdIntArray_useRealloc() {
        return true;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OdGeVector3dArray_isShared(OdGeVector3dArray* array) {
        // Reads the vector array's header reference count atomically. The array counts as shared
        // above 1.
        return OdInterlockedExchangeAdd((int*)(*(int*)array - 16), 0) > 1;
    }
    /// <summary>
    /// Has no body, so destroying a range of vectors leaves their memory as it is.
    /// </summary>
    internal static unsafe void OdGeVector3d_destroy(OdGeVector3d* objects, uint numObjects) {
    }
    /// <summary>
    /// Fills every slot with *value, from the last index down to 0. For example, a count of 3
    /// writes indices 2, 1, 0. A count of 0 writes nothing.
    /// </summary>
    internal static unsafe void Int_constructRange(int* pDestination, uint numElements, int* value) {
        if (numElements != 0u) {
            do {
                numElements = numElements - 1u;
                *(int*)((int)(numElements * 4u) + (nint)pDestination) = *value;
            } while (numElements != 0u);
        }
    }
    /// <summary>
    /// Copies 24-byte vectors, which are three doubles each, one by one through OdGeVector3d_copyConstruct.
    /// </summary>
    internal static unsafe void OdGeVector3d_copyConstructRange(OdGeVector3d* pDestination, OdGeVector3d* pSource, uint numObjects) {
        if (numObjects != 0u) {
            do {
                numObjects = numObjects - 1u;
                OdGeVector3d_copyConstruct(pDestination, pSource);
                pDestination = (OdGeVector3d*)((nint)pDestination + 24);
                pSource = (OdGeVector3d*)((nint)pSource + 24);
            } while (numObjects != 0u);
        }
    }
    /// <summary>
    /// Has no body, so destroying one vector leaves its three doubles in place.
    /// </summary>
    internal static unsafe void OdGeVector3d_destroy(OdGeVector3d* pObject) {
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool OdGeVector3dArray_useRealloc() {
        // Always returns false for vector arrays.
        return false;
    }
    /// <summary>
    /// Copies the three doubles at offsets 0, 8 and 16 from value into pObject.
    /// </summary>
    internal static unsafe void OdGeVector3d_copyConstruct(OdGeVector3d* pObject, OdGeVector3d* value) {
        OdGeVector3d* original = pObject;
        bool completed = false;
        try {
            // A null destination returns at once, with nothing written.
            if (pObject == null) {
                completed = true;
                return;
            }
            *(double*)pObject = *(double*)value;
            *(double*)((nint)pObject + 8) = *(double*)((nint)value + 8);
            *(double*)((nint)pObject + 16) = *(double*)((nint)value + 16);
            completed = true;
        } finally {
            if (!completed) {
                delete(original, pObject);
            }
        }
    }
    internal static unsafe OdDbSunPtr* OdDbSunPtr_ctor(OdDbSunPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbSunPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbSun* OdDbSunPtr_get(OdDbSunPtr* ptr) {
        return (OdDbSun*)*(int*)ptr;
    }
    /// <summary>
    /// Always runs OdDbSweepOptions_dtor, then deletes self only when bit 0 of flags is set, and
    /// returns self.
    /// </summary>
    internal static unsafe void* OdDbSweepOptions_deletingDtor(OdDbSweepOptions* self, uint flags) {
        OdDbSweepOptions_dtor(self);
        if ((flags & 1u) != 0u) {
            delete(self);
        }
        return self;
    }
    internal static unsafe OdDbSymbolTableIterator* OdDbSymbolTableIteratorPtr_get(OdDbSymbolTableIteratorPtr* ptr) {
        return (OdDbSymbolTableIterator*)*(int*)ptr;
    }
    /// <summary>
    /// CompareStringW returns 1, 2 or 3 for less than, equal or greater, so subtracting 2 gives -1,
    /// 0 or 1. Flag 1 is NORM_IGNORECASE, and a length of -1 means both strings end at their null
    /// terminator. If CompareStringW fails, it returns 0, so this returns -2.
    /// </summary>
    internal static unsafe int Od_stricmpW(ushort* str, ushort* str2) {
        return CompareStringW(0u, 1u, (char*)str, -1, (char*)str2, -1) - 2;
    }
    /// <summary>
    /// Zeroes the 32-bit id slot, which gives an empty id.
    /// </summary>
    internal static unsafe OdDbHardPointerId* OdDbHardPointerId_ctor(OdDbHardPointerId* id) {
        *(int*)id = 0;
        return id;
    }
    /// <summary>
    /// Destroys only the color member at offset 16 of the property, through OdCmColor_dtor.
    /// </summary>
    internal static unsafe void OdGridProperty_dtor(OdGridProperty* property) {
        OdCmColor_dtor((OdCmColor*)((nint)property + 16));
    }
    internal static unsafe OdDbTablePtr* OdDbTablePtr_ctor(OdDbTablePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbTablePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbTable* OdDbTablePtr_get(OdDbTablePtr* ptr) {
        return (OdDbTable*)*(int*)ptr;
    }
    internal static unsafe OdDbTableStylePtr* OdDbTableStylePtr_ctor(OdDbTableStylePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbTableStylePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbTableStyle* OdDbTableStylePtr_get(OdDbTableStylePtr* ptr) {
        return (OdDbTableStyle*)*(int*)ptr;
    }
    internal static unsafe OdDbTextStyleTableRecordPtr* OdDbTextStyleTableRecordPtr_ctor(OdDbTextStyleTableRecordPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbTextStyleTableRecordPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbTextStyleTableRecord* OdDbTextStyleTableRecordPtr_get(OdDbTextStyleTableRecordPtr* ptr) {
        return (OdDbTextStyleTableRecord*)*(int*)ptr;
    }
    /// <summary>
    /// Returns eOk without reading self or obj.
    /// </summary>
    internal static unsafe OdResult OdTransactionImpl_markObjectPageable(OdTransactionImpl* self, OdDbObject* obj) {
        return OdResult.eOk;
    }
    /// <summary>
    /// The transaction keeps its manager pointer at offset 4 and returns it as stored.
    /// </summary>
    internal static unsafe OdDbTransactionManager* OdTransactionImpl_transactionManager(OdTransactionImpl* self) {
        return (OdDbTransactionManager*)*(int*)((nint)self + 4);
    }
    /// <summary>
    /// Unlike the pointer reads here, this returns an address inside the manager: the transaction
    /// object embedded at offset 8.
    /// </summary>
    internal static unsafe OdTransaction* OdDbTransactionManagerImpl_topTransaction(OdDbTransactionManagerImpl* self) {
        return (OdTransaction*)((nint)self + 8);
    }
    /// <summary>
    /// Returns eOk without touching the object or the add flag.
    /// </summary>
    internal static unsafe OdResult OdDbTransactionManagerImpl_addNewlyCreatedDBRObject(OdDbTransactionManagerImpl* self, OdDbObject* obj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @add) {
        return OdResult.eOk;
    }
    /// <summary>
    /// Returns eOk without reading either argument.
    /// </summary>
    internal static unsafe OdResult OdDbTransactionManagerImpl_markObjectPageable(OdDbTransactionManagerImpl* self, OdDbObject* pObject) {
        return OdResult.eOk;
    }
    /// <summary>
    /// Returns eOk without doing any work.
    /// </summary>
    internal static unsafe OdResult OdDbTransactionManagerImpl_queueForGraphicsFlush(OdDbTransactionManagerImpl* self) {
        return OdResult.eOk;
    }
    /// <summary>
    /// The OdDbTransactionManager, OdStaticRxObjectTransaction, OdTransactionImpl and OdTransaction
    /// destructors all reinterpret self as an OdRxObject at the same address and call
    /// OdRxObject_dtor.
    /// </summary>
    internal static unsafe void OdDbTransactionManager_dtor(OdDbTransactionManager* self) {
        OdRxObject_dtor((OdRxObject*)self);
    }
    internal static unsafe void OdStaticRxObjectTransaction_dtor(OdStaticRxObjectTransaction* self) {
        OdRxObject_dtor((OdRxObject*)self);
    }
    internal static unsafe void OdTransactionImpl_dtor(OdTransactionImpl* self) {
        OdRxObject_dtor((OdRxObject*)self);
    }
    internal static unsafe void OdTransaction_dtor(OdTransaction* self) {
        OdRxObject_dtor((OdRxObject*)self);
    }
    /// <summary>
    /// OdTransaction_desc and OdTransaction_isA both return the static OdTransactionClass, so isA
    /// gives the same class whatever self is.
    /// </summary>
    internal static unsafe OdRxClass* OdTransaction_desc() {
        return OdTransactionClass;
    }
    internal static unsafe OdRxClass* OdTransaction_isA(OdTransaction* self) {
        return OdTransactionClass;
    }
    /// <summary>
    /// Does not check the protocol class here; it passes self and protocolClass on unchanged.
    /// </summary>
    internal static unsafe OdRxObject* OdTransaction_queryX(OdTransaction* self, OdRxClass* protocolClass) {
        // Protocol queries are forwarded to OdTransaction_queryXImpl.
        return OdTransaction_queryXImpl(self, protocolClass);
    }
    internal static unsafe OdRxClass* OdDbTransactionManager_desc() {
        return OdDbTransactionManagerClass;
    }
    /// <summary>
    /// Ignores self and returns the static OdDbTransactionManagerClass.
    /// </summary>
    internal static unsafe OdRxClass* OdDbTransactionManager_isA(OdDbTransactionManager* self) {
        return OdDbTransactionManagerClass;
    }
    /// <summary>
    /// Hands the protocol query for the transaction manager to OdDbTransactionManager_queryXImpl,
    /// with self and protocolClass unchanged.
    /// </summary>
    internal static unsafe OdRxObject* OdDbTransactionManager_queryX(OdDbTransactionManager* self, OdRxClass* protocolClass) {
        return OdDbTransactionManager_queryXImpl(self, protocolClass);
    }
    /// <summary>
    /// addRef and release both have no body, so no reference count is kept or changed for this
    /// transaction type.
    /// </summary>
    internal static unsafe void OdStaticRxObjectTransaction_addRef(OdStaticRxObjectTransaction* self) {
    }
    internal static unsafe void OdStaticRxObjectTransaction_release(OdStaticRxObjectTransaction* self) {
    }
    /// <summary>
    /// The transaction manager's reference count is the int at offset 16 and is incremented with an
    /// interlocked operation.
    /// </summary>
    internal static unsafe void OdRxObjectImplTransactionManager_addRef(OdRxObjectImplTransactionManager* self) {
        OdInterlockedIncrement((int*)((nint)self + 16));
    }
    /// <summary>
    /// Adding 0 returns the count at offset 16 as an atomic read, without changing it.
    /// </summary>
    internal static unsafe int OdRxObjectImplTransactionManager_numRefs(OdRxObjectImplTransactionManager* self) {
        return OdInterlockedExchangeAdd((int*)((nint)self + 16), 0);
    }
    internal static unsafe OdDbTransactionManagerImpl* OdDbTransactionManagerImplPtr_get(OdDbTransactionManagerImplPtr* ptr) {
        return (OdDbTransactionManagerImpl*)*(int*)ptr;
    }
    /// <summary>
    /// Memory from this allocation must go back through
    /// OdRxObjectImplTransactionManager_operatorDelete, which calls odrxFree.
    /// </summary>
    internal static unsafe void* OdRxObjectImplTransactionManager_operatorNew(uint s) {
        return odrxAlloc(s);
    }
    internal static unsafe void OdRxObjectImplTransactionManager_operatorDelete(void* p) {
        odrxFree(p);
    }
    /// <summary>
    /// Stores the raw manager pointer and ignores mode, taking no extra reference.
    /// </summary>
    internal static unsafe OdDbTransactionManagerImplPtr* OdDbTransactionManagerImplPtr_ctor(OdDbTransactionManagerImplPtr* ptr, OdDbTransactionManagerImpl* pObject, OdRxObjMod mode) {
        *(int*)ptr = (int)pObject;
        return ptr;
    }
    /// <summary>
    /// Destroys the wrapper by running OdDbTransactionManagerImpl_dtor on the same address.
    /// </summary>
    internal static unsafe void OdRxObjectImplTransactionManager_dtor(OdRxObjectImplTransactionManager* self) {
        OdDbTransactionManagerImpl_dtor((OdDbTransactionManagerImpl*)self);
    }
    internal static unsafe OdDbUCSTableRecordPtr* OdDbUCSTableRecordPtr_ctor(OdDbUCSTableRecordPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbUCSTableRecordPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbUCSTableRecord* OdDbUCSTableRecordPtr_get(OdDbUCSTableRecordPtr* ptr) {
        return (OdDbUCSTableRecord*)*(int*)ptr;
    }
    /// <summary>
    /// The OdDbUnderlayItemPtr get, arrow and deref helpers all read the same 32-bit slot as a
    /// pointer, with no null check.
    /// </summary>
    internal static unsafe OdDbUnderlayItem* OdDbUnderlayItemPtr_get(OdDbUnderlayItemPtr* ptr) {
        return (OdDbUnderlayItem*)*(int*)ptr;
    }
    internal static unsafe OdDbUnderlayItem* OdDbUnderlayItemPtr_arrow(OdDbUnderlayItemPtr* ptr) {
        return (OdDbUnderlayItem*)*(int*)ptr;
    }
    /// <summary>
    /// Stores the raw underlay item pointer and ignores mode.
    /// </summary>
    internal static unsafe OdDbDgnUnderlayItemPtr* OdDbDgnUnderlayItemPtr_ctor(OdDbDgnUnderlayItemPtr* ptr, OdDbDgnUnderlayItem* pObject, OdRxObjMod mode) {
        *(int*)ptr = (int)pObject;
        return ptr;
    }
    internal static unsafe OdDbDwfDefinitionPtr* OdDbDwfDefinitionPtr_ctor(OdDbDwfDefinitionPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbDwfDefinitionPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbDwfDefinition* OdDbDwfDefinitionPtr_get(OdDbDwfDefinitionPtr* ptr) {
        return (OdDbDwfDefinition*)*(int*)ptr;
    }
    internal static unsafe OdDbDgnDefinitionPtr* OdDbDgnDefinitionPtr_ctor(OdDbDgnDefinitionPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbDgnDefinitionPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbDgnDefinition* OdDbDgnDefinitionPtr_get(OdDbDgnDefinitionPtr* ptr) {
        return (OdDbDgnDefinition*)*(int*)ptr;
    }
    internal static unsafe OdDbUnderlayItem* OdDbUnderlayItemPtr_deref(OdDbUnderlayItemPtr* ptr) {
        return (OdDbUnderlayItem*)*(int*)ptr;
    }
    /// <summary>
    /// Makes an empty underlay file pointer by zeroing the slot, with no object attached.
    /// </summary>
    internal static unsafe OdDbUnderlayFilePtr* OdDbUnderlayFilePtr_ctor(OdDbUnderlayFilePtr* ptr) {
        *(int*)ptr = 0;
        return ptr;
    }
    internal static unsafe OdDbUnderlayFile* OdDbUnderlayFilePtr_get(OdDbUnderlayFilePtr* ptr) {
        return (OdDbUnderlayFile*)*(int*)ptr;
    }
    /// <summary>
    /// The get and arrow helpers for raster image pointers return the same raw slot value.
    /// </summary>
    internal static unsafe OdGiRasterImage* OdGiRasterImagePtr_get(OdGiRasterImagePtr* ptr) {
        return (OdGiRasterImage*)*(int*)ptr;
    }
    internal static unsafe OdGiRasterImage* OdGiRasterImagePtr_arrow(OdGiRasterImagePtr* ptr) {
        return (OdGiRasterImage*)*(int*)ptr;
    }
    /// <summary>
    /// Always runs OdUnderlayLayer_dtor, then deletes self only when bit 0 of flags is set, and
    /// returns self in both cases.
    /// </summary>
    internal static unsafe void* OdUnderlayLayer_deletingDtor(OdUnderlayLayer* self, uint flags) {
        OdUnderlayLayer_dtor(self);
        if ((flags & 1u) != 0u) {
            delete(self);
        }
        return self;
    }
    internal static unsafe OdDbDwfReferencePtr* OdDbDwfReferencePtr_ctor(OdDbDwfReferencePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbDwfReferencePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbDwfReference* OdDbDwfReferencePtr_get(OdDbDwfReferencePtr* ptr) {
        return (OdDbDwfReference*)*(int*)ptr;
    }
    internal static unsafe OdDbDgnReferencePtr* OdDbDgnReferencePtr_ctor(OdDbDgnReferencePtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbDgnReferencePtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbDgnReference* OdDbDgnReferencePtr_get(OdDbDgnReferencePtr* ptr) {
        return (OdDbDgnReference*)*(int*)ptr;
    }
    /// <summary>
    /// Returns the stored data pointer as is. Unlike the buffer helpers, it subtracts nothing, so
    /// the result points at the first point.
    /// </summary>
    internal static unsafe OdGePoint2d* OdGePoint2dArray_asArrayPtr(OdGePoint2dArray* ptr) {
        return (OdGePoint2d*)*(int*)ptr;
    }
    internal static unsafe OdDbViewportTableRecordPtr* OdDbViewportTableRecordPtr_ctor(OdDbViewportTableRecordPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbViewportTableRecordPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
    internal static unsafe OdDbViewportTableRecord* OdDbViewportTableRecordPtr_get(OdDbViewportTableRecordPtr* ptr) {
        return (OdDbViewportTableRecord*)*(int*)ptr;
    }
    /// <summary>
    /// Zeroes the slot, then assigns from the raw pointer value held in pObject's first slot, like
    /// the other view and viewport record pointers.
    /// </summary>
    internal static unsafe OdDbViewTableRecordPtr* OdDbViewTableRecordPtr_ctor(OdDbViewTableRecordPtr* ptr, OdRxObjectPtr* pObject) {
        *(int*)ptr = 0;
        OdDbViewTableRecordPtr_assign(ptr, *(int*)pObject);
        return ptr;
    }
}
