/*
 * Checks that events on a managed DBObject are raised by kernel calls on its native line, through
 * a reactor the wrapper attaches. Each test wraps a fresh native line, and calls are recorded in
 * order so their sequence can be asserted.
 */
using System;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
using Xunit;

public unsafe class ObjectEventTests
{
    private readonly IntPtr m_line = Kernel.Make("AcDbLine");
    private readonly List<(string, IntPtr)> m_calls = new List<(string, IntPtr)>();

    private OdDbObject* Host => (OdDbObject*)m_line;

    [Fact]
    public void ErasedTellsTheLineAndTheErasingFlag()
    {
        var line = (DBObject)RXObject.Create(m_line, true);
        var seen = new List<(IntPtr, IntPtr, bool)>();
        line.Erased += (sender, e) => seen.Add((((DBObject)sender).UnmanagedObject, e.DBObject.UnmanagedObject, e.Erased));

        Host->erase(true);
        // erase(false) also raises Erased, with the flag false; sender and e.DBObject both wrap
        // the same line.
        Host->erase(false);

        Assert.Equal(new[] { (m_line, m_line, true), (m_line, m_line, false) }, seen);
    }

    [Fact]
    public void ModifiedCopiedAndObjectClosedReachTheirHandlers()
    {
        var line = (DBObject)RXObject.Create(m_line, true);
        line.Modified += (sender, e) => m_calls.Add(("modified", ((DBObject)sender).UnmanagedObject));
        line.Copied += (sender, e) => m_calls.Add(("copied", e.DBObject.UnmanagedObject));
        ObjectId closed = default;
        // The ObjectClosed sender arrives as null (the "closed True" entry below), so the id in
        // the arguments is the only way back to the object.
        line.ObjectClosed += (sender, e) => { m_calls.Add(("closed " + (sender == null), m_line)); closed = e.Id; };

        Host->upgradeOpen();
        Host->close();
        IntPtr copy = new IntPtr(Host->clone());

        // The order follows the kernel calls: upgradeOpen gives Modified, close gives
        // ObjectClosed, and clone gives Copied with the new copy.
        Assert.Equal(new[] { ("modified", m_line), ("closed True", m_line), ("copied", copy) }, m_calls);
        Assert.Equal(m_line, Assert.IsType<Line>(closed.GetObject(OpenMode.ForRead, false, false)).UnmanagedObject);
        Host->erase(true);
        // Once the object is erased, the id opens it only when erased objects are asked for.
        Assert.Equal(ErrorStatus.WasErased, Assert.Throws<DWGdirect.Runtime.Exception>(() => closed.GetObject(OpenMode.ForRead, false, false)).ErrorStatus);
        Assert.Equal(m_line, closed.GetObject(OpenMode.ForRead, true, false).UnmanagedObject);
    }

    [Fact]
    public void ARemovedHandlerGetsNothingAndTheLastRemovalDetachesTheReactor()
    {
        var line = (DBObject)RXObject.Create(m_line, true);
        ObjectErasedEventHandler erased = (sender, e) => m_calls.Add(("erased", m_line));
        EventHandler modified = (sender, e) => m_calls.Add(("modified", m_line));
        line.Erased += erased;
        line.Modified += modified;
        // One reactor serves both events.
        Assert.Single(Host->reactors());

        line.Erased -= erased;
        Host->erase(true);
        // The removed Erased handler receives nothing from the erase.
        Assert.Empty(m_calls);
        // The reactor stays while Modified still has a handler.
        Assert.Single(Host->reactors());

        line.Modified -= modified;
        // Removing the last handler detaches the reactor.
        Assert.Empty(Host->reactors());
    }
}
