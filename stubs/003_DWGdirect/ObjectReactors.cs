// Stand-in for the native CAD kernel's database objects as the host works on them: an object keeps
// its attached reactors and tells them when the host erases or unerases, opens for write, copies
// or closes it. An object's id holds the object itself as its stub.
using System;
using System.Collections.Generic;

public unsafe partial struct OdDbObject
{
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
            Kernel.Set(self, "erased", erasing);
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
            var id = new OdDbObjectId { m_pStub = new IntPtr(self) };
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
