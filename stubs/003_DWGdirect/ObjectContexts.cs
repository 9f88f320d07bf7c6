// Stand-in for the native CAD kernel: an object context collection keeps its contexts in the
// order they were added, and its iterators walk them.
using System;
using System.Collections.Generic;

public unsafe partial struct OdDbObjectContextCollection
{
    private List<IntPtr> contexts()
    {
        fixed (OdDbObjectContextCollection* self = &this)
        {
            var list = Kernel.Get<List<IntPtr>>(self, "contexts");
            if (list == null)
                Kernel.Set(self, "contexts", list = new List<IntPtr>());
            return list;
        }
    }

    public void addContext(OdDbObjectContext* context) => contexts().Add(new IntPtr(context));

    /// <summary>A new iterator, standing on the first context.</summary>
    public OdDbObjectContextCollectionIterator* newIterator()
    {
        var it = (OdDbObjectContextCollectionIterator*)Kernel.Make("OdDbObjectContextCollectionIterator");
        Kernel.Set(it, "contexts", contexts());
        Kernel.Set(it, "index", 0);
        return it;
    }
}

public unsafe partial struct OdDbObjectContextCollectionIterator
{
    public void start()
    {
        fixed (OdDbObjectContextCollectionIterator* self = &this)
            Kernel.Set(self, "index", 0);
    }

    public bool done()
    {
        fixed (OdDbObjectContextCollectionIterator* self = &this)
            return Kernel.Get(self, "index", 0) >= Kernel.Get<List<IntPtr>>(self, "contexts").Count;
    }

    public void next()
    {
        fixed (OdDbObjectContextCollectionIterator* self = &this)
            if (!done())
                Kernel.Set(self, "index", Kernel.Get(self, "index", 0) + 1);
    }

    /// <summary>The context the iterator stands on, or null past the last.</summary>
    public OdDbObjectContext* getContext()
    {
        fixed (OdDbObjectContextCollectionIterator* self = &this)
            return done() ? null : (OdDbObjectContext*)Kernel.Get<List<IntPtr>>(self, "contexts")[Kernel.Get(self, "index", 0)];
    }
}
