/*
 * Drives the layout manager wrapper through a native layout manager and a database, checking which
 * managed events the kernel's layout calls raise and what their arguments carry. It also checks
 * when the native reactor is attached and detached. xUnit builds a new instance for each test, so
 * the fields give each test its own manager, database and call log. Layouts are created and
 * deleted through the native pointer, so events reach the handlers only through the reactor.
 */
using System;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
using Xunit;

public unsafe class LayoutEventTests
{
    private readonly IntPtr m_kernelManager = Kernel.Make("OdDbLayoutManager");
    private readonly Database m_db = (Database)RXObject.Create(Kernel.Make("AcDbDatabase"), true);
    private readonly List<string> m_calls = new List<string>();

    /// <summary>
    /// The native view of the same manager that the wrapper is built on.
    /// </summary>
    private OdDbLayoutManager* Host => (OdDbLayoutManager*)m_kernelManager;

    [Fact]
    public void CopyLayoutTellsLayoutCopiedTheNamesAndIds()
    {
        OdDbObjectId layout1 = Host->createLayout(m_db.GetImpObj(), "Layout1");
        var manager = new LayoutManager(m_kernelManager, m_db);
        LayoutCopiedEventArgs copied = null;
        manager.LayoutCopied += (sender, e) => copied = e;

        manager.CopyLayout("Layout1", "Layout2");

        Assert.Equal("Layout1", copied.LayoutName);
        // The source id wraps the id the kernel returned when Layout1 was created, and the new id
        // must open to the object the kernel lists under Layout2.
        Assert.Equal(new ObjectId(&layout1), copied.LayoutId);
        Assert.Equal("Layout2", copied.NewLayoutName);
        Assert.Equal(OdDbLayoutManager.layouts(m_db.GetImpObj())["Layout2"], copied.NewLayoutId.GetObject(OpenMode.ForRead, false, false).UnmanagedObject);
    }

    [Fact]
    public void EachEventKeepsTheReactorUntilItsLastHandlerGoes()
    {
        Host->createLayout(m_db.GetImpObj(), "Layout1");
        var manager = new LayoutManager(m_kernelManager, m_db);
        // Removing a handler that was never added must not throw or leave a reactor behind.
        manager.LayoutSwitched -= (sender, e) => m_calls.Add("never added");
        LayoutEventHandler toBeCopied = (sender, e) => m_calls.Add("to be copied " + e.LayoutName);
        LayoutCopiedEventHandler copied = (sender, e) => m_calls.Add("copied " + e.NewLayoutName);
        manager.LayoutToBeCopied += toBeCopied;
        manager.LayoutCopied += copied;
        // LayoutCopied now has no handler, so only LayoutToBeCopied keeps the reactor.
        manager.LayoutCopied -= copied;

        manager.CopyLayout("Layout1", "Layout2");
        Assert.Equal(new[] { "to be copied Layout1" }, m_calls);
        // A single reactor serves the manager's events, not one per event.
        Assert.Single(Host->reactors());

        manager.LayoutToBeCopied -= toBeCopied;
        // Removing the last handler detaches the reactor, so the later copy logs nothing.
        Assert.Empty(Host->reactors());
        manager.CopyLayout("Layout1", "Layout3");
        Assert.Single(m_calls);
    }

    [Fact]
    public void RemovingALayoutRaisesLayoutToBeRemovedThenLayoutRemoved()
    {
        Host->createLayout(m_db.GetImpObj(), "Layout1");
        var manager = new LayoutManager(m_kernelManager, m_db);
        manager.LayoutToBeRemoved += (sender, e) => m_calls.Add("to be removed " + e.LayoutName);
        manager.LayoutRemoved += (sender, e) => m_calls.Add("removed " + e.LayoutName);

        // The delete goes straight to the kernel, and the two events arrive before-then-after.
        Host->deleteLayout(m_db.GetImpObj(), "Layout1");

        Assert.Equal(new[] { "to be removed Layout1", "removed Layout1" }, m_calls);
    }

    [Fact]
    public void AManagerWithoutADatabaseCopiesInTheDatabaseWorkingAtTheCall()
    {
        Host->createLayout(m_db.GetImpObj(), "Layout1");
        // With a null database the manager looks up the working database when CopyLayout runs, not
        // at construction.
        var manager = new LayoutManager(m_kernelManager, null);
        HostApplicationServices.WorkingDatabase = m_db;
        try
        {
            manager.CopyLayout("Layout1", "Layout2");
        }
        finally
        {
            // Reset in finally so later tests do not see this test's database as the working one.
            HostApplicationServices.WorkingDatabase = null;
        }
        Assert.True(OdDbLayoutManager.layouts(m_db.GetImpObj()).ContainsKey("Layout2"));
    }
}
