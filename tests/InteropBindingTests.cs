/*
 * Checks that the interop data source returns the bind pointer given to its constructor, and null
 * after UnBind.
 */
using Xunit;

public unsafe class InteropBindingTests
{
    [Fact]
    public void BindingHoldsThePointerUntilUnBind()
    {
        IBaseBind bind = default;
        var ds = new CManagedInteropDS(&bind);
        Assert.True(ds.GetBind() == &bind);
        ds.UnBind();
        Assert.True(ds.GetBind() == null);
    }
}
