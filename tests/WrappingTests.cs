/*
 * Checks how RXObject.Create picks a managed wrapper for a native object made by Kernel.Make from
 * a class name and an optional parent. A known class gets its own wrapper, an unknown one the
 * wrapper of its nearest wrapped parent, and an abstract one its Imp class; a zero pointer yields
 * null. The second argument to Create decides whether Dispose frees the native object or leaves it
 * alive. The last test loads another assembly through an extern alias after the first Create.
 */
extern alias DatabaseServices001;
using System;
using System.Runtime.CompilerServices;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WrappingTests
{
    [Fact]
    public void CreateBuildsTheWrapperOfTheNativeClass()
    {
        IntPtr OdDbSunPtr_get = Kernel.Make("AcDbRay");
        // Passing true gives the wrapper ownership, so the Dispose below ends the native object.
        var wrapper = RXObject.Create(OdDbSunPtr_get, true);
        Assert.IsType<Ray>(wrapper);
        Assert.Equal(OdDbSunPtr_get, wrapper.UnmanagedObject);
        wrapper.Dispose();
        Assert.False(Kernel.IsAlive(OdDbSunPtr_get));
    }

    [Fact]
    public void NearestWrappedParentIsBuilt()
    {
        Assert.IsType<RotatedDimension>(RXObject.Create(Kernel.Make("AcDbRotatedDimension"), true));
        Assert.IsType<AlignedDimension>(RXObject.Create(Kernel.Make("MyAlignedDimension", "AcDbAlignedDimension"), true));
        Assert.IsType<Curve>(RXObject.Create(Kernel.Make("MyCurve", "AcDbCurve"), true));
        Assert.Null(RXObject.Create(IntPtr.Zero, true));
    }

    [Fact]
    public void AbstractClassesAreBuiltThroughTheirImpClass()
    {
        Assert.Equal("ImpDimension", RXObject.Create(Kernel.Make("MyDimension", "AcDbDimension"), true).GetType().Name);
        Assert.Equal("ImpHostApplicationServices", RXObject.Create(Kernel.Make("AcDbHostApplicationServices"), true).GetType().Name);
        Assert.Equal("ImpDxfFiler", RXObject.Create(Kernel.Make("OdDbDxfFiler"), true).GetType().Name);
    }

    [Fact]
    public void ABorrowedObjectOutlivesItsWrapper()
    {
        IntPtr trace = Kernel.Make("AcDbTrace");
        var wrapper = RXObject.Create(trace, false);
        Assert.IsType<Trace>(wrapper);
        wrapper.Dispose();
        // The borrowed native object stays alive, while the wrapper drops its pointer.
        Assert.True(Kernel.IsAlive(trace));
        Assert.Equal(IntPtr.Zero, wrapper.UnmanagedObject);
    }

    [Fact]
    public void APartLoadedAfterTheFirstCreateWrapsItsClasses()
    {
        // This first Create runs before the DatabaseServices001 assembly is loaded.
        RXObject.Create(Kernel.Make("AcDbRay"), true).Dispose();
        IntPtr import = Kernel.Make("OdDwfImport");
        var wrapper = CreateInPart001(import);
        wrapper.Dispose();
        Assert.False(Kernel.IsAlive(import));
    }

    // Part 001 loads only when this method is compiled, after the map was first built.
    [MethodImpl(MethodImplOptions.NoInlining)]
    static RXObject CreateInPart001(IntPtr import)
    {
        return Assert.IsType<DatabaseServices001::DWGdirect.Export_Import.DWFImport>(RXObject.Create(import, true));
    }
}
