/*
 * Tests subclassing of HostApplicationServices and DxfFiler: each test subclass overrides one
 * member, and the facts check which members fall back to defaults, which throw NotImplementedYet,
 * and that the overrides are reached.
 */
using System;
using System.IO;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
using Xunit;

public class HostExtensionTests
{
    private sealed class Host : HostApplicationServices
    {
        public Host() : base(Kernel.Make("AcDbHostApplicationServices"), true) { }

        /// <summary>
        /// Only FindFile is overridden, so the other host members show their defaults.
        /// </summary>
        public override string FindFile(string fileName, Database database, FindFileHint hint) => "found " + fileName;
    }

    private sealed class Filer : DxfFiler
    {
        public ErrorStatus Status;
        public string Format;

        public Filer() : base(Kernel.Make("OdDbDxfFiler"), true) { }

        /// <summary>
        /// Records the status and format instead of throwing.
        /// </summary>
        public override void SetError(ErrorStatus value, string format, string[] values)
        {
            Status = value;
            Format = format;
        }
    }

    [Fact]
    public void HostSubclassGetsTheDefaults()
    {
        using (var host = new Host())
        {
            // Without overrides, the company name and password are empty and the modeler flavor is
            // Full, while remote files and user breaks throw NotImplementedYet.
            Assert.Equal("", host.CompanyName);
            Assert.Equal("", host.GetPassword("a.dwg", default));
            Assert.Equal(ModelerFlavor.Full, host.ModelerFlavor);
            Assert.Equal("found a.dwg", host.FindFile("a.dwg", null, default));
            Assert.Equal(ErrorStatus.NotImplementedYet, Assert.Throws<DWGdirect.Runtime.Exception>(() => host.GetRemoteFile(new Uri("http://localhost/a"), false)).ErrorStatus);
            Assert.Equal(ErrorStatus.NotImplementedYet, Assert.Throws<DWGdirect.Runtime.Exception>(() => host.UserBreak()).ErrorStatus);
        }
        // A kernel-backed host finds an existing file: GetTempFileName creates one, so its path
        // comes back unchanged, while a missing path gives an empty string.
        var kernelHost = (HostApplicationServices)RXObject.Create(Kernel.Make("AcDbHostApplicationServices"), true);
        string here = Path.GetTempFileName();
        Assert.Equal(here, kernelHost.FindFile(here, null, default));
        Assert.Equal("", kernelHost.FindFile(here + ".missing", null, default));
    }

    [Fact]
    public void DxfFilerThrowsUnlessOverridden()
    {
        var filer = (DxfFiler)RXObject.Create(Kernel.Make("OdDbDxfFiler"), true);
        // The base filer throws NotImplementedYet both for rewinding and for the two-argument
        // SetError.
        Assert.Equal(ErrorStatus.NotImplementedYet, Assert.Throws<DWGdirect.Runtime.Exception>(() => filer.RewindFiler()).ErrorStatus);
        Assert.Equal(ErrorStatus.NotImplementedYet, Assert.Throws<DWGdirect.Runtime.Exception>(() => filer.SetError("x", new string[0])).ErrorStatus);
        var own = new Filer();
        // In the subclass, the two-argument SetError reaches the override with BadDxfSequence and
        // the format unchanged.
        own.SetError("bad {0}", new[] { "group" });
        Assert.Equal(ErrorStatus.BadDxfSequence, own.Status);
        Assert.Equal("bad {0}", own.Format);
    }
}
