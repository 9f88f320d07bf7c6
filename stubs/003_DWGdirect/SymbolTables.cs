// Stand-in for the native CAD kernel: object ids and the records they name, symbol table
// iterators over record ids, layer flags and id mapping iterators.
using System;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;

/// <summary>The kernel's record behind an object id: the object it names, and whether it is erased.</summary>
public unsafe struct OdDbStub
{
    public OdDbObject* m_pObject;
    public bool m_erased;

    /// <summary>The object, or null when it is erased and openErased is not set.</summary>
    public OdDbObject* openObject(OpenMode mode, bool openErased) => m_erased && !openErased ? null : m_pObject;
}

/// <summary>Walks the record ids (stub addresses) that the host stored under "records".</summary>
public unsafe partial struct OdDbSymbolTableIterator
{
    private void moveTo(int index, bool skipDeleted)
    {
        fixed (OdDbSymbolTableIterator* self = &this)
        {
            var records = Kernel.Get<List<IntPtr>>(self, "records");
            while (skipDeleted && index < records.Count && ((OdDbStub*)records[index])->m_erased)
                index++;
            Kernel.Set(self, "index", index);
        }
    }

    public void start(bool skipDeleted) => moveTo(0, skipDeleted);

    public void step(bool skipDeleted)
    {
        fixed (OdDbSymbolTableIterator* self = &this)
            moveTo(Kernel.Get(self, "index", 0) + 1, skipDeleted);
    }

    public bool done()
    {
        fixed (OdDbSymbolTableIterator* self = &this)
            return Kernel.Get(self, "index", 0) >= Kernel.Get<List<IntPtr>>(self, "records").Count;
    }

    public OdDbObjectId getRecordId()
    {
        fixed (OdDbSymbolTableIterator* self = &this)
            return new OdDbObjectId { m_pStub = Kernel.Get<List<IntPtr>>(self, "records")[Kernel.Get(self, "index", 0)] };
    }
}

public unsafe partial struct OdDbLayerTableRecord
{
    public bool isHidden()
    {
        fixed (OdDbLayerTableRecord* self = &this)
            return Kernel.Get(self, "isHidden", false);
    }

    public bool isReconciled()
    {
        fixed (OdDbLayerTableRecord* self = &this)
            return Kernel.Get(self, "isReconciled", false);
    }
}

public struct OdDbIdPair
{
    public OdDbObjectId key, value;
}

/// <summary>Walks the id pairs that the host stored under "pairs".</summary>
public unsafe partial struct OdDbIdMappingIter
{
    public void start()
    {
        fixed (OdDbIdMappingIter* self = &this)
            Kernel.Set(self, "index", 0);
    }

    public bool done()
    {
        fixed (OdDbIdMappingIter* self = &this)
            return Kernel.Get(self, "index", 0) >= Kernel.Get<List<OdDbIdPair>>(self, "pairs").Count;
    }

    public void next()
    {
        fixed (OdDbIdMappingIter* self = &this)
            if (!done())
                Kernel.Set(self, "index", Kernel.Get(self, "index", 0) + 1);
    }

    public void getMap(OdDbIdPair* pair)
    {
        fixed (OdDbIdMappingIter* self = &this)
            *pair = Kernel.Get<List<OdDbIdPair>>(self, "pairs")[Kernel.Get(self, "index", 0)];
    }
}
