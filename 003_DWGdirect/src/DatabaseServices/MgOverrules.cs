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
            var p = (MgObjectOverrule*)Module1.MgObjectOverrule_operatorNew((uint)sizeof(MgObjectOverrule));
            Module1.ObjectOverruleRoot_ctor((ObjectOverruleRoot*)&p->m_handle);
            Module1.MgObjectOverruleImpl_addRef((MgObjectOverruleImpl*)p);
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
            var p = (MgPropertiesOverrule*)Module1.MgPropertiesOverrule_operatorNew((uint)sizeof(MgPropertiesOverrule));
            Module1.PropertiesOverruleRoot_ctor((PropertiesOverruleRoot*)&p->m_handle);
            Module1.MgPropertiesOverruleImpl_addRef((MgPropertiesOverruleImpl*)p);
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
            var p = (MgOsnapOverrule*)Module1.MgOsnapOverrule_operatorNew((uint)sizeof(MgOsnapOverrule));
            Module1.OsnapOverruleRoot_ctor((OsnapOverruleRoot*)&p->m_handle);
            Module1.MgOsnapOverruleImpl_addRef((MgOsnapOverruleImpl*)p);
            return p;
        }
    }
}
