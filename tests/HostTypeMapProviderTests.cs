/*
 * Checks that the host type map turns a canonical "assembly, type" name into a type and back. It
 * also checks that unknown types and names give null and that a null name throws
 * ArgumentNullException. Each test builds its own map, so no state is shared.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.HostTypeMapProvider;
using Xunit;

public class HostTypeMapProviderTests
{
    [Fact]
    public void NamesAndTypesMapBothWays()
    {
        var map = new HostTypeMapProvider();
        Assert.Equal(typeof(PCAD_AC_X.IAcadLayer), map.GetTypeForCanonicalName("PCAD_AC_X, PCAD_AC_X.IAcadLayer"));
        Assert.Equal("PCAD_AC_X, PCAD_AC_X.IAcadLayer", map.GetCanonicalNameForType(typeof(PCAD_AC_X.IAcadLayer)));
        Assert.Equal("PCAD_AC_X, PCAD_AC_X.AcadPopupMenuItem", map.GetCanonicalNameForType(typeof(PCAD_AC_X.AcadPopupMenuItem)));
    }

    [Fact]
    public void UnknownAndNullNamesAreHandled()
    {
        var map = new HostTypeMapProvider();
        Assert.Null(map.GetCanonicalNameForType(typeof(string)));
        // Only the letter case differs from the name mapped above, so the lookup is
        // case-sensitive.
        Assert.Null(map.GetTypeForCanonicalName("PCAD_AC_X, PCAD_AC_X.iacadlayer"));
        Assert.Throws<ArgumentNullException>(() => map.GetTypeForCanonicalName(null));
    }
}
