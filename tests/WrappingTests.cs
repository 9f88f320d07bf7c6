using System;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WrappingTests
{
    [Fact]
    public void CreateBuildsTheWrapperOfTheNativeClass()
    {
        IntPtr ray = Kernel.Make("AcDbRay");
        var wrapper = RXObject.Create(ray, true);
        Assert.IsType<Ray>(wrapper);
        Assert.Equal(ray, wrapper.UnmanagedObject);
        wrapper.Dispose();
        Assert.False(Kernel.IsAlive(ray));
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
        Assert.True(Kernel.IsAlive(trace));
        Assert.Equal(IntPtr.Zero, wrapper.UnmanagedObject);
    }
}
