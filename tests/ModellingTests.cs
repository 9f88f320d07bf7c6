/*
 * Covers the managed modelling wrappers: sweep, revolve and loft options and their curve checks,
 * surfaces and solids that read and write kernel state, and light settings. Native objects are
 * made by class name through Kernel and wrapped with RXObject.Create. Test curves are native lines
 * whose closed and planar flags are set directly, so a check's result can be predicted. Option
 * objects carry a native data block of Modelling.DataSize bytes, which the helpers mark at its
 * first and last byte to follow copies. Kernel status codes surface as DWGdirect.Runtime.Exception
 * carrying an ErrorStatus.
 */
using System;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;
using DWGdirect.Geometry;
using DWGdirect.GraphicsInterface;
using DWGdirect.Runtime;
using Xunit;

public unsafe class ModellingTests
{
    /// <summary>
    /// The cast through object lets an unconstrained T take the RXObject that Create returns.
    /// </summary>
    static T Wrap<T>(string nativeClass) => (T)(object)RXObject.Create(Kernel.Make(nativeClass), true);

    static Entity Curve(bool closed, bool planar)
    {
        IntPtr p = Kernel.Make("AcDbLine");
        // The kernel reports these flags back from the curve checks; for example, Curve(true,
        // false) gives Closed true and Planar false.
        Kernel.Set(p.ToPointer(), "closed", closed);
        Kernel.Set(p.ToPointer(), "planar", planar);
        return (Entity)RXObject.Create(p, true);
    }

    /// <summary>
    /// Points at the native data block behind an options wrapper, so tests can write bytes and
    /// compare addresses.
    /// </summary>
    static byte* Data(DisposableWrapper options) => Modelling.Data(options.UnmanagedObject.ToPointer());

    /// <summary>Sets options with native data on a surface, reads them back, clones and disposes them.</summary>
    static void SetReadCloneDispose<T>(T options, Action<T> set, Func<T> get) where T : DisposableWrapper, ICloneable
    {
        byte* data = Data(options);
        // Marking the first and last byte shows that the whole block is copied, not just its
        // start.
        data[0] = 7;
        data[Modelling.DataSize - 1] = 9;
        set(options);
        using (T back = get())
        {
            // The getter returns a new block with the same bytes, so the surface does not share
            // the caller's buffer.
            Assert.True(Data(back) != data);
            Assert.Equal(7, Data(back)[0]);
            Assert.Equal(9, Data(back)[Modelling.DataSize - 1]);
        }
        var clone = (T)options.Clone();
        byte* cloneData = Data(clone);
        Assert.True(cloneData != data);
        Assert.Equal(7, cloneData[0]);
        Assert.Equal(9, cloneData[Modelling.DataSize - 1]);
        // Disposing the clone frees only the clone's block; the original stays alive until its own
        // Dispose.
        clone.Dispose();
        Assert.False(Kernel.IsAlive(new IntPtr(cloneData)));
        Assert.True(Kernel.IsAlive(new IntPtr(data)));
        options.Dispose();
        Assert.False(Kernel.IsAlive(new IntPtr(data)));
    }

    // Job 14
    [Fact]
    public void OptionsSetOnASurfaceReadBackAndClone()
    {
        var extruded = Wrap<ExtrudedSurface>("AcDbExtrudedSurface");
        SetReadCloneDispose(new SweepOptions(), o => extruded.SweepOptions = o, () => extruded.SweepOptions);
        var revolved = Wrap<RevolvedSurface>("AcDbRevolvedSurface");
        SetReadCloneDispose(new RevolveOptions(), o => revolved.RevolveOptions = o, () => revolved.RevolveOptions);
        var lofted = Wrap<LoftedSurface>("AcDbLoftedSurface");
        // Two cross sections let the kernel accept the loft options. With one cross section and a
        // changed first byte it refuses them, as a later test shows.
        Kernel.Set(lofted.UnmanagedObject.ToPointer(), "crossSections", 2);
        SetReadCloneDispose(new LoftOptions(), o => lofted.LoftOptions = o, () => lofted.LoftOptions);
    }

    [Fact]
    public void CheckPathCurveThrowsTheKernelStatusOnANonCurve()
    {
        var solid = Wrap<Solid3d>("AcDb3dSolid");
        var sweep = new SweepOptions();
        var loft = new LoftOptions();
        // Path checks accept a curve whatever its closed and planar flags.
        sweep.CheckPathCurve(Curve(false, false), false);
        loft.CheckPathCurve(Curve(true, true), false);
        // A solid is not a curve, so the kernel's InvalidInput comes back as the exception's
        // ErrorStatus.
        Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<DWGdirect.Runtime.Exception>(() => sweep.CheckPathCurve(solid, false)).ErrorStatus);
        Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<DWGdirect.Runtime.Exception>(() => loft.CheckPathCurve(solid, true)).ErrorStatus);
    }

    [Fact]
    public void CurveChecksReportOpenClosedAndPlanar()
    {
        var sweep = new SweepOptions().CheckSweepCurve(Curve(true, true), false);
        Assert.True(sweep.Closed);
        Assert.True(sweep.Planar);
        var revolve = new RevolveOptions().CheckRevolveCurve(Curve(false, false), new Point3d(0, 0, 0), new Vector3d(0, 0, 1), false);
        Assert.False(revolve.Closed);
        Assert.False(revolve.Planar);
        var loft = new LoftOptions();
        // Both sections are closed but one is not planar, giving AllOpen false, AllClosed true and
        // AllPlanar false.
        var mixed = loft.CheckCrossSectionCurves(new[] { Curve(true, true), Curve(true, false) }, false);
        Assert.Equal(new[] { false, true, false }, new[] { mixed.AllOpen, mixed.AllClosed, mixed.AllPlanar });
        // AllPlanar is true even though the guide curve is not planar, so only the cross sections
        // count toward it here. A null path is accepted.
        var open = loft.CheckLoftCurves(new[] { Curve(false, true), Curve(false, true) }, new[] { Curve(false, false) }, null, false);
        Assert.Equal(new[] { true, false, true }, new[] { open.AllOpen, open.AllClosed, open.AllPlanar });
    }

    [Fact]
    public void CurveChecksThrowTheKernelStatus()
    {
        var solid = Wrap<Solid3d>("AcDb3dSolid");
        Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<DWGdirect.Runtime.Exception>(
            () => new SweepOptions().CheckSweepCurve(solid, false)).ErrorStatus);
        // A zero axis vector cannot define a revolution, and the kernel answers DegenerateGeometry
        // rather than InvalidInput.
        Assert.Equal(ErrorStatus.DegenerateGeometry, Assert.Throws<DWGdirect.Runtime.Exception>(
            () => new RevolveOptions().CheckRevolveCurve(Curve(true, true), new Point3d(1, 2, 3), new Vector3d(0, 0, 0), false)).ErrorStatus);
        var loft = new LoftOptions();
        var curves = new[] { Curve(true, true), Curve(true, true) };
        // A non-curve fails the check wherever it appears: among the cross sections, among the
        // guides or as the path.
        Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<DWGdirect.Runtime.Exception>(
            () => loft.CheckCrossSectionCurves(new[] { curves[0], solid }, false)).ErrorStatus);
        Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<DWGdirect.Runtime.Exception>(
            () => loft.CheckLoftCurves(curves, new Entity[] { solid }, null, false)).ErrorStatus);
        Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<DWGdirect.Runtime.Exception>(
            () => loft.CheckLoftCurves(curves, new Entity[0], solid, false)).ErrorStatus);
    }

    // Job 15
    [Fact]
    public void SurfacesAndSolidsReachTheKernel()
    {
        var revolved = Wrap<RevolvedSurface>("AcDbRevolvedSurface");
        // Reads null while the kernel holds no revolve entity.
        Assert.Null(revolved.RevolveEntity);
        Entity profile = Curve(true, true);
        Kernel.Set(revolved.UnmanagedObject.ToPointer(), "revolveEntity", profile.UnmanagedObject);
        // The returned wrapper points at the very native profile set in the kernel.
        Assert.Equal(profile.UnmanagedObject, revolved.RevolveEntity.UnmanagedObject);

        var lofted = Wrap<LoftedSurface>("AcDbLoftedSurface");
        Kernel.Set(lofted.UnmanagedObject.ToPointer(), "crossSections", 3);
        Assert.Equal(3, lofted.NumberOfCrossSections);

        var solid = Wrap<Solid3d>("AcDb3dSolid");
        solid.Slice(new Plane(new Point3d(1, 2, 3), new Vector3d(0, 0, 1)));
        // One slice records exactly one cut. The plane at z = 3 with normal +z is stored as given,
        // and the positive side is kept.
        var cut = Assert.Single(Kernel.Get<List<OdDb3dSolid.Cut>>(solid.UnmanagedObject.ToPointer(), "cuts"));
        Assert.Equal(3, cut.origin.z);
        Assert.Equal(1, cut.normal.z);
        Assert.False(cut.negativeSide);
    }

    [Fact]
    public void ALoftOptionsSetTheKernelRejectsThrowsItsStatus()
    {
        var lofted = Wrap<LoftedSurface>("AcDbLoftedSurface");
        Kernel.Set(lofted.UnmanagedObject.ToPointer(), "crossSections", 1);
        var options = new LoftOptions();
        Data(options)[0] = 5;
        // The setter passes the kernel's refusal on as an exception. The surface keeps its old
        // options, whose first byte is still 0.
        Assert.Equal(ErrorStatus.DegenerateGeometry, Assert.Throws<DWGdirect.Runtime.Exception>(() => lofted.LoftOptions = options).ErrorStatus);
        Assert.Equal(0, Data(lofted.LoftOptions)[0]);
    }

    [Fact]
    public void SliceGivesTheNegativeHalfOnRequestAndThrowsOnABadPlane()
    {
        var solid = Wrap<Solid3d>("AcDb3dSolid");
        var surface = Wrap<Surface>("AcDbSurface");
        solid.Slice(surface);
        // With true, the slice returns the negative half as a new solid, and the earlier surface
        // cut is found on it too.
        Solid3d negative = solid.Slice(new Plane(new Point3d(0, 0, 0), new Vector3d(1, 0, 0)), true);
        var kept = Kernel.Get<List<OdDb3dSolid.Cut>>(solid.UnmanagedObject.ToPointer(), "cuts");
        var other = Kernel.Get<List<OdDb3dSolid.Cut>>(negative.UnmanagedObject.ToPointer(), "cuts");
        Assert.Equal(surface.UnmanagedObject, kept[0].surface);
        Assert.Equal(surface.UnmanagedObject, other[0].surface);
        // The kept solid has both cuts on the positive side; the returned half has its second cut
        // on the negative side.
        Assert.Equal(new[] { false, false }, new[] { kept[0].negativeSide, kept[1].negativeSide });
        Assert.Equal(new[] { false, true }, new[] { other[0].negativeSide, other[1].negativeSide });
        Assert.Equal(1, other[1].normal.x);
        // Without a request for the negative half, Slice returns null but still records the cut.
        Assert.Null(solid.Slice(surface, false));
        Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<DWGdirect.Runtime.Exception>(
            () => solid.Slice(new Plane(new Point3d(0, 0, 0), new Vector3d(0, 0, 0)), true)).ErrorStatus);
        // There are three cuts: the surface, the plane and the second surface. The failed
        // zero-normal slice added none.
        Assert.Equal(3, Kernel.Get<List<OdDb3dSolid.Cut>>(solid.UnmanagedObject.ToPointer(), "cuts").Count);
    }

    // Job 16
    [Fact]
    public void LightSettingsReachTheNativeLight()
    {
        var light = Wrap<Light>("OdDbLight");
        void* native = light.UnmanagedObject.ToPointer();
        // Hotspot and falloff are set in one call and land in separate native fields.
        light.SetHotspotAndFalloff(0.5, 0.8);
        Assert.Equal(0.5, Kernel.Get(native, "hotspot", 0.0));
        Assert.Equal(0.8, Kernel.Get(native, "falloff", 0.0));
        light.LightType = DrawableType.SpotLight;
        Assert.Equal(DrawableType.SpotLight, light.LightType);

        var attenuation = Wrap<LightAttenuation>("OdGiLightAttenuation");
        attenuation.SetLimits(2, 10);
        attenuation.AttenuationType = AttenuationType.InverseSquare;
        // The attenuation limits and type are copied into the light's native attenuation value.
        light.Attenuation = attenuation;
        var stored = Kernel.Get<OdGiLightAttenuation>(native, "attenuation");
        Assert.Equal(new[] { 2.0, 10.0 }, new[] { stored.m_dStartLimit, stored.m_dEndLimit });
        Assert.Equal(GiAttenType.kInverseSquare, stored._m_type);

        var shadow = Wrap<ShadowParameters>("OdGiShadowParameters");
        byte* p = (byte*)shadow.UnmanagedObject.ToPointer();
        *(int*)(p + 4) = 2;
        *(ushort*)(p + 8) = 512;
        // The raw fields at byte offsets 4, 8 and 10 are written directly so their copy can be
        // traced.
        p[10] = 3;
        light.Shadow = shadow;
        byte* copy = (byte*)Kernel.Get(native, "shadow", IntPtr.Zero).ToPointer();
        // The light stores its own copy of the shadow parameters, at a different address but with
        // the same field values.
        Assert.True(copy != p);
        Assert.Equal(new[] { 2, 512, 3 }, new[] { *(int*)(copy + 4), *(ushort*)(copy + 8), copy[10] });
    }
}
