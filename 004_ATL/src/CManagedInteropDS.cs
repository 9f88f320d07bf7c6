/*
 * Holds a raw IBaseBind pointer given at construction; after UnBind clears it, GetBind returns
 * null.
 */
using ATL;

public class CManagedInteropDS
{
    private unsafe IBaseBind* m_pBind;

    public unsafe CManagedInteropDS(IBaseBind* rBind)
    {
        m_pBind = rBind;
    }

    public unsafe void UnBind()
    {
        m_pBind = null;
    }
    public unsafe IBaseBind* GetBind()
    {
        return m_pBind;
    }
}
