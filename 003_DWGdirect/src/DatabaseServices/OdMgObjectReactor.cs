using System.Runtime.InteropServices;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// The native object reactor that a DBObjectEventExtender attaches to a database object. The
    /// GCHandle of the extender sits at +4, where Module1's notifications read it; the object that
    /// the reactor is attached to sits in the 8 bytes at +8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public unsafe struct OdMgObjectReactor
    {
        [FieldOffset(4)] internal DBObjectEventExtenderRoot m_eventExt;
        [FieldOffset(8)] internal OdDbObject* m_pObject;

        internal void copied(OdDbObject* pObject, OdDbObject* pNewObject)
        {
            fixed (OdMgObjectReactor* self = &this)
                global::Module1.OdMgObjectReactor_copied(self, pObject, pNewObject);
        }

        internal void erased(OdDbObject* pObject, bool erasing)
        {
            fixed (OdMgObjectReactor* self = &this)
                global::Module1.OdMgObjectReactor_erased(self, pObject, erasing);
        }

        internal void openedForModify(OdDbObject* pObject)
        {
            fixed (OdMgObjectReactor* self = &this)
                global::Module1.OdMgObjectReactor_openedForModify(self, pObject);
        }

        internal void modified(OdDbObject* pObject)
        {
            fixed (OdMgObjectReactor* self = &this)
                global::Module1.OdMgObjectReactor_modified(self, pObject);
        }

        internal void objectClosed(OdDbObjectId* objectId)
        {
            fixed (OdMgObjectReactor* self = &this)
                global::Module1.OdMgObjectReactor_objectClosed(self, objectId);
        }
    }
}
