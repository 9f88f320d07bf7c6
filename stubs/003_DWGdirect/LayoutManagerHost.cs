// Stand-in for the native CAD kernel's layout manager: it keeps the layouts of each database by
// name, and tells the reactors attached to it when it creates, copies or removes a layout. A
// layout's id names the layout object's stub record.
using System;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;

public unsafe partial struct OdDbLayoutManager
{
    /// <summary>The layouts of a database, by name.</summary>
    public static Dictionary<string, IntPtr> layouts(OdDbDatabase* pDb)
    {
        var layouts = Kernel.Get<Dictionary<string, IntPtr>>(pDb, "layouts");
        if (layouts == null)
            Kernel.Set(pDb, "layouts", layouts = new Dictionary<string, IntPtr>());
        return layouts;
    }

    /// <summary>The reactors attached to this manager.</summary>
    public List<IntPtr> reactors()
    {
        fixed (OdDbLayoutManager* self = &this)
        {
            var reactors = Kernel.Get<List<IntPtr>>(self, "reactors");
            if (reactors == null)
                Kernel.Set(self, "reactors", reactors = new List<IntPtr>());
            return reactors;
        }
    }

    public void addReactor(LayoutManagerReactorImpl* reactor) => reactors().Add(new IntPtr(reactor));

    public void removeReactor(LayoutManagerReactorImpl* reactor) => reactors().Remove(new IntPtr(reactor));

    private static OdDbObjectId addLayout(OdDbDatabase* pDb, string name)
    {
        IntPtr layout = Kernel.Make("AcDbLayout");
        Kernel.Set((void*)layout, "name", name);
        layouts(pDb).Add(name, layout);
        return ((OdDbObject*)layout)->objectId();
    }

    public OdDbObjectId createLayout(OdDbDatabase* pDb, string name)
    {
        OdDbObjectId id = addLayout(pDb, name);
        foreach (IntPtr reactor in reactors().ToArray())
            ((LayoutManagerReactorImpl*)reactor)->layoutCreated(name, &id);
        return id;
    }

    /// <summary>Copies the named layout of the database to a new layout of the new name.</summary>
    public void copyLayout(OdDbDatabase* pDb, string copyName, string newName)
    {
        OdDbObjectId id = ((OdDbObject*)layouts(pDb)[copyName])->objectId();
        foreach (IntPtr reactor in reactors().ToArray())
            ((LayoutManagerReactorImpl*)reactor)->layoutToBeCopied(copyName, &id);
        OdDbObjectId newId = addLayout(pDb, newName);
        foreach (IntPtr reactor in reactors().ToArray())
            ((LayoutManagerReactorImpl*)reactor)->layoutCopied(copyName, &id, newName, &newId);
    }

    public void deleteLayout(OdDbDatabase* pDb, string name)
    {
        OdDbObjectId id = ((OdDbObject*)layouts(pDb)[name])->objectId();
        foreach (IntPtr reactor in reactors().ToArray())
            ((LayoutManagerReactorImpl*)reactor)->layoutToBeRemoved(name, &id);
        layouts(pDb).Remove(name);
        foreach (IntPtr reactor in reactors().ToArray())
            ((LayoutManagerReactorImpl*)reactor)->layoutRemoved(name, &id);
    }
}
