// Stand-in for the native CAD kernel's database objects as the host works on them: an object keeps
// its attached reactors and tells them when the host erases or unerases, opens for write, copies
// or closes it. An object has one stub record, made on first use: its ids name that record, and
// erasing or unerasing the object marks it.
using System;
using System.Collections.Generic;

public unsafe partial struct OdDbObject
{
    /// <summary>The object's id: the address of its one stub record.</summary>
    public OdDbObjectId objectId()
    {
        fixed (OdDbObject* self = &this)
        {
            IntPtr stub = Kernel.Get<IntPtr>(self, "stub");
            if (stub == IntPtr.Zero)
            {
                Kernel.Set(self, "stub", stub = new IntPtr(Kernel.Alloc(sizeof(OdDbStub))));
                ((OdDbStub*)stub)->m_pObject = self;
            }
            return new OdDbObjectId { m_pStub = stub };
        }
    }

    /// <summary>The reactors attached to this object.</summary>
    public List<IntPtr> reactors()
    {
        fixed (OdDbObject* self = &this)
        {
            var reactors = Kernel.Get<List<IntPtr>>(self, "reactors");
            if (reactors == null)
                Kernel.Set(self, "reactors", reactors = new List<IntPtr>());
            return reactors;
        }
    }

    public void addReactor(DWGdirect.DatabaseServices.OdMgObjectReactor* reactor) => reactors().Add(new IntPtr(reactor));

    public void removeReactor(DWGdirect.DatabaseServices.OdMgObjectReactor* reactor) => reactors().Remove(new IntPtr(reactor));

    /// <summary>Erases the object, or unerases it when erasing is false.</summary>
    public void erase(bool erasing)
    {
        fixed (OdDbObject* self = &this)
        {
            ((OdDbStub*)objectId().m_pStub)->m_erased = erasing;
            foreach (IntPtr reactor in reactors().ToArray())
                ((DWGdirect.DatabaseServices.OdMgObjectReactor*)reactor)->erased(self, erasing);
        }
    }

    /// <summary>Opens the object for write: closing it then tells of a modification.</summary>
    public void upgradeOpen()
    {
        fixed (OdDbObject* self = &this)
        {
            Kernel.Set(self, "openForWrite", true);
            foreach (IntPtr reactor in reactors().ToArray())
                ((DWGdirect.DatabaseServices.OdMgObjectReactor*)reactor)->openedForModify(self);
        }
    }

    public void close()
    {
        fixed (OdDbObject* self = &this)
        {
            OdDbObjectId id = objectId();
            bool written = Kernel.Get<bool>(self, "openForWrite");
            Kernel.Set(self, "openForWrite", false);
            foreach (IntPtr reactor in reactors().ToArray())
            {
                if (written)
                    ((DWGdirect.DatabaseServices.OdMgObjectReactor*)reactor)->modified(self);
                ((DWGdirect.DatabaseServices.OdMgObjectReactor*)reactor)->objectClosed(&id);
            }
        }
    }

    /// <summary>A copy: a new object of the same native class.</summary>
    public OdDbObject* clone()
    {
        fixed (OdDbObject* self = &this)
        {
            var copy = (OdDbObject*)Kernel.Make(Kernel.ClassOf(self)->name());
            foreach (IntPtr reactor in reactors().ToArray())
                ((DWGdirect.DatabaseServices.OdMgObjectReactor*)reactor)->copied(self, copy);
            return copy;
        }
    }
}
