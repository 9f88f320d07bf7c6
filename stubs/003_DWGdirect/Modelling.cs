// Stands in for the native CAD kernel's modelling: the sweep, revolve and loft options, the checks
// of the curves they are used with, extruded, revolved and lofted surfaces, and slicing solids.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Options objects hold, in their first 4 bytes, the address of their data: a native object of
/// DataSize bytes that a copy duplicates and the destructor frees.
/// </summary>
internal static unsafe class Modelling
{
    internal const int DataSize = 64;

    internal static byte* Data(void* options) => (byte*)*(int*)options;

    internal static void* Construct(void* options)
    {
        *(int*)options = (int)Kernel.Make("OdDbOptionsData", null, DataSize);
        return options;
    }

    internal static void* Copy(void* options, void* source)
    {
        Construct(options);
        Buffer.MemoryCopy(Data(source), Data(options), DataSize, DataSize);
        return options;
    }

    internal static void Destruct(void* options) => Kernel.Free(Data(options));

    /// <summary>A surface keeps a copy of the options set on it.</summary>
    internal static void Store(void* owner, string key, void* options)
    {
        var data = new byte[DataSize];
        Marshal.Copy(new IntPtr(Data(options)), data, 0, DataSize);
        Kernel.Set(owner, key, data);
    }

    /// <summary>Fills the options with those stored on the surface; default options stay when none were set.</summary>
    internal static void Load(void* owner, string key, void* options)
    {
        byte[] data = Kernel.Get<byte[]>(owner, key);
        if (data != null)
            Marshal.Copy(data, 0, new IntPtr(Data(options)), DataSize);
    }

    /// <summary>
    /// Only curves pass; whether a curve is closed or planar was stored on it when it was made.
    /// </summary>
    internal static OdResult CheckCurve(OdDbEntity* curve, out bool closed, out bool planar)
    {
        closed = Kernel.Get(curve, "closed", false);
        planar = Kernel.Get(curve, "planar", false);
        for (OdRxClass* c = Kernel.ClassOf(curve); c != null; c = c->myParent())
            if (c->name() == "AcDbCurve")
                return OdResult.eOk;
        return OdResult.eInvalidInput;
    }
}

public unsafe partial struct OdDbSweepOptions
{
    public static OdDbSweepOptions* new_OdDbSweepOptions_Static(OdDbSweepOptions* pMem) => (OdDbSweepOptions*)Modelling.Construct(pMem);

    public static OdDbSweepOptions* Clone_Static(OdDbSweepOptions* pMem, OdDbSweepOptions* source) => (OdDbSweepOptions*)Modelling.Copy(pMem, source);

    public static void delete_OdDbSweepOptions_Static(OdDbSweepOptions* self) => Modelling.Destruct(self);

    public static OdResult checkPathCurve_Static(OdDbSweepOptions* self, OdDbEntity* pathEnt, bool displayErrorMessages)
        => Modelling.CheckCurve(pathEnt, out _, out _);

    public static OdResult checkSweepCurve_Static(OdDbSweepOptions* self, OdDbEntity* sweepEnt, out bool closed, out bool planar, bool displayErrorMessages)
        => Modelling.CheckCurve(sweepEnt, out closed, out planar);
}

public unsafe partial struct OdDbRevolveOptions
{
    public static OdDbRevolveOptions* new_OdDbRevolveOptions_Static(OdDbRevolveOptions* pMem) => (OdDbRevolveOptions*)Modelling.Construct(pMem);

    public static OdDbRevolveOptions* Clone_Static(OdDbRevolveOptions* pMem, OdDbRevolveOptions* source) => (OdDbRevolveOptions*)Modelling.Copy(pMem, source);

    public static void delete_OdDbRevolveOptions_Static(OdDbRevolveOptions* self) => Modelling.Destruct(self);

    /// <summary>A curve passes as for a sweep; an axis without direction does not.</summary>
    public static OdResult checkRevolveCurve_Static(OdDbRevolveOptions* self, OdDbEntity* revEnt, OdGePoint3d* axisPnt, OdGeVector3d* axisDir,
        out bool closed, out bool planar, bool displayErrorMessages)
    {
        OdResult res = Modelling.CheckCurve(revEnt, out closed, out planar);
        if (res == OdResult.eOk && axisDir->x == 0 && axisDir->y == 0 && axisDir->z == 0)
            return OdResult.eDegenerateGeometry;
        return res;
    }
}

public static unsafe partial class Interop
{
    internal static void* @new(uint size) => Kernel.Alloc(size);

    internal static void delete(void* p) => Kernel.Free(p);

    internal static OdDbLoftOptions* LoftOptions_constructor(OdDbLoftOptions* pMem) => (OdDbLoftOptions*)Modelling.Construct(pMem);

    internal static OdDbLoftOptions* LoftOptions_copy(OdDbLoftOptions* pMem, OdDbLoftOptions* source) => (OdDbLoftOptions*)Modelling.Copy(pMem, source);

    internal static void LoftOptions_destructor(OdDbLoftOptions* self) => Modelling.Destruct(self);

    internal static int LoftOptions_checkPathCurve(OdDbLoftOptions* self, OdDbEntity* pathCurve, bool displayErrorMessages)
        => (int)Modelling.CheckCurve(pathCurve, out _, out _);

    /// <summary>
    /// Every cross section, guide and the path (when given) must be a curve; the flags tell whether
    /// all cross sections are open, closed, planar.
    /// </summary>
    internal static int LoftOptions_checkLoftCurves(OdDbLoftOptions* self, OdDbEntity** crossSections, int crossSectionCount, OdDbEntity** guides, int guideCount,
        OdDbEntity* pathCurve, out bool allOpen, out bool allClosed, out bool allPlanar, bool displayErrorMessages)
    {
        allOpen = allClosed = allPlanar = true;
        for (int i = 0; i < crossSectionCount; i++)
        {
            OdResult res = Modelling.CheckCurve(crossSections[i], out bool closed, out bool planar);
            if (res != OdResult.eOk)
                return (int)res;
            allOpen &= !closed;
            allClosed &= closed;
            allPlanar &= planar;
        }
        for (int i = 0; i < guideCount; i++)
            if (Modelling.CheckCurve(guides[i], out _, out _) != OdResult.eOk)
                return (int)OdResult.eInvalidInput;
        return pathCurve == null ? (int)OdResult.eOk : (int)Modelling.CheckCurve(pathCurve, out _, out _);
    }

    internal static void LoftedSurface_getLoftOptions(OdDbLoftedSurface* self, OdDbLoftOptions* options) => Modelling.Load(self, "loftOptions", options);

    /// <summary>The surface is lofted again with the options, which needs at least two cross sections.</summary>
    internal static OdResult LoftedSurface_setLoftOptions(OdDbLoftedSurface* self, OdDbLoftOptions* options)
    {
        if (LoftedSurface_numberOfCrossSections(self) < 2)
            return OdResult.eDegenerateGeometry;
        Modelling.Store(self, "loftOptions", options);
        return OdResult.eOk;
    }

    /// <summary>The number of cross sections the surface was lofted from.</summary>
    internal static int LoftedSurface_numberOfCrossSections(OdDbLoftedSurface* self) => Kernel.Get(self, "crossSections", 0);
}

public unsafe partial struct OdDbExtrudedSurface
{
    public void getSweepOptions(OdDbSweepOptions* options)
    {
        fixed (OdDbExtrudedSurface* self = &this)
            Modelling.Load(self, "sweepOptions", options);
    }

    public void setSweepOptions(OdDbSweepOptions* options)
    {
        fixed (OdDbExtrudedSurface* self = &this)
            Modelling.Store(self, "sweepOptions", options);
    }
}

public unsafe partial struct OdDbRevolvedSurface
{
    /// <summary>The entity the surface was revolved from, or null.</summary>
    public OdDbEntity* getRevolveEntity()
    {
        fixed (OdDbRevolvedSurface* self = &this)
            return (OdDbEntity*)Kernel.Get(self, "revolveEntity", IntPtr.Zero);
    }

    public void getRevolveOptions(OdDbRevolveOptions* options)
    {
        fixed (OdDbRevolvedSurface* self = &this)
            Modelling.Load(self, "revolveOptions", options);
    }

    public void setRevolveOptions(OdDbRevolveOptions* options)
    {
        fixed (OdDbRevolvedSurface* self = &this)
            Modelling.Store(self, "revolveOptions", options);
    }
}

public unsafe partial struct OdDb3dSolid
{
    /// <summary>One side of a plane or surface that a solid was sliced with; the solid keeps a list of them.</summary>
    public sealed class Cut
    {
        public OdGePoint3d origin;
        public OdGeVector3d normal;
        public IntPtr surface;
        public bool negativeSide;
    }

    /// <summary>A plane without a normal cuts nothing.</summary>
    public OdResult getSlice(OdGePlane* plane, bool getNegHalfToo, OdDb3dSolid** negHalf)
    {
        OdGeVector3d n = plane->planar.normal;
        if (n.x == 0 && n.y == 0 && n.z == 0)
            return OdResult.eInvalidInput;
        return Slice(new Cut { origin = plane->planar.origin, normal = n }, getNegHalfToo, negHalf);
    }

    public OdResult getSlice(OdDbSurface* surface, bool getNegHalfToo, OdDb3dSolid** negHalf)
        => Slice(new Cut { surface = new IntPtr(surface) }, getNegHalfToo, negHalf);

    /// <summary>The solid keeps the positive side of the cut; the negative half, when asked for, is a new solid that keeps the other side.</summary>
    private OdResult Slice(Cut cut, bool getNegHalfToo, OdDb3dSolid** negHalf)
    {
        fixed (OdDb3dSolid* self = &this)
        {
            var cuts = Kernel.Get(self, "cuts", new List<Cut>());
            if (getNegHalfToo)
            {
                *negHalf = (OdDb3dSolid*)Kernel.Make("AcDb3dSolid");
                var other = new Cut { origin = cut.origin, normal = cut.normal, surface = cut.surface, negativeSide = true };
                Kernel.Set(*negHalf, "cuts", new List<Cut>(cuts) { other });
            }
            Kernel.Set(self, "cuts", new List<Cut>(cuts) { cut });
        }
        return OdResult.eOk;
    }
}
