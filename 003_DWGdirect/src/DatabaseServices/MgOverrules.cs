using System.Runtime.InteropServices;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// The native object of a managed object overrule: the kernel's filter flag at +8, the
    /// GCHandle of the managed overrule at +20 and the reference count at +24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal unsafe struct MgObjectOverrule
    {
        [FieldOffset(8)] internal int m_customFilter;
        [FieldOffset(20)] internal int m_handle;
        [FieldOffset(24)] internal int m_nRefCounter;

        /// <summary>A new native overrule held once, its handle allocated with no target yet.</summary>
        internal static MgObjectOverrule* Create()
        {
            var p = (MgObjectOverrule*)Module1.qnp((uint)sizeof(MgObjectOverrule));
            Module1.qot((dkq*)&p->m_handle);
            Module1.qmv((dkr*)p);
            return p;
        }
    }

    /// <summary>The native object of a managed properties overrule, laid out as MgObjectOverrule.</summary>
    [StructLayout(LayoutKind.Explicit)]
    internal unsafe struct MgPropertiesOverrule
    {
        [FieldOffset(8)] internal int m_customFilter;
        [FieldOffset(20)] internal int m_handle;
        [FieldOffset(24)] internal int m_nRefCounter;

        internal static MgPropertiesOverrule* Create()
        {
            var p = (MgPropertiesOverrule*)Module1.qnu((uint)sizeof(MgPropertiesOverrule));
            Module1.qou((dku*)&p->m_handle);
            Module1.qnj((dkv*)p);
            return p;
        }
    }

    /// <summary>The native object of a managed osnap overrule, laid out as MgObjectOverrule.</summary>
    [StructLayout(LayoutKind.Explicit)]
    internal unsafe struct MgOsnapOverrule
    {
        [FieldOffset(8)] internal int m_customFilter;
        [FieldOffset(20)] internal int m_handle;
        [FieldOffset(24)] internal int m_nRefCounter;

        internal static MgOsnapOverrule* Create()
        {
            var p = (MgOsnapOverrule*)Module1.qpt((uint)sizeof(MgOsnapOverrule));
            Module1.qqi((dmb*)&p->m_handle);
            Module1.qpn((dmc*)p);
            return p;
        }
    }
}
