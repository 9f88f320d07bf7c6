/*
 * Checks the managed table and collection enumerators. A linked-table enumerator walks the rows,
 * columns or cells of a native table and can skip read-only cells. An object-context enumerator
 * walks native contexts, and some collections run foreach through their own enumerator types.
 * Positions are reported as (row, column) pairs, with -1 for the axis not walked.
 */
using System;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;
using Xunit;

public unsafe class TableEnumerationTests
{
    private static LinkedTableData Table(int rows, int columns, out OdDbLinkedTableData* native)
    {
        IntPtr p = Kernel.Make("AcDbLinkedTableData", "AcDbObject");
        native = (OdDbLinkedTableData*)p;
        native->setSize(rows, columns);
        return (LinkedTableData)RXObject.Create(p, true);
    }

    /// <summary>
    /// Collects Current after each successful MoveNext until the enumerator reports the end.
    /// </summary>
    private static List<(int, int)> Walk(TableEnumerator e)
    {
        var seen = new List<(int, int)>();
        while (e.MoveNext())
            seen.Add(e.Current);
        return seen;
    }

    // Job 27
    [Fact]
    public void RowsColumnsAndCellsOfATwoByThreeTable()
    {
        var table = Table(2, 3, out _);
        // Row iteration leaves the column at -1, and column iteration leaves the row at -1.
        Assert.Equal(new[] { (0, -1), (1, -1) }, Walk(new LinkedTableEnumerator(table, TableEnumeratorOption.IterateRows)));
        Assert.Equal(new[] { (-1, 0), (-1, 1), (-1, 2) }, Walk(new LinkedTableEnumerator(table, TableEnumeratorOption.IterateColumns)));
        var cells = new LinkedTableEnumerator(table, TableEnumeratorOption.None);
        // Cells come row by row: every column of row 0 comes before row 1.
        Assert.Equal(new[] { (0, 0), (0, 1), (0, 2), (1, 0), (1, 1), (1, 2) }, Walk(cells));
        // Once exhausted, MoveNext keeps returning false.
        Assert.False(cells.MoveNext());
    }

    [Fact]
    public void RowsWinOverColumnsAndAnEmptyTableGivesNothing()
    {
        var both = TableEnumeratorOption.IterateRows | TableEnumeratorOption.IterateColumns;
        // With both flags set, only the two rows are walked, so rows take precedence.
        Assert.Equal(2, Walk(new LinkedTableEnumerator(Table(2, 3, out _), both)).Count);
        // A zero in either dimension gives no cells.
        Assert.Empty(Walk(new LinkedTableEnumerator(Table(2, 0, out _), TableEnumeratorOption.None)));
        Assert.Empty(Walk(new LinkedTableEnumerator(Table(0, 3, out _), TableEnumeratorOption.None)));
    }

    [Fact]
    public void ReadOnlyCellsAreSkippedOnlyWhenTheirOptionSaysSo()
    {
        var table = Table(2, 3, out OdDbLinkedTableData* native);
        native->setCellState(0, 1, (int)CellStates.ContentReadOnly);
        native->setCellState(1, 2, (int)CellStates.ContentReadOnly);
        native->setCellState(1, 0, (int)CellStates.FormatReadOnly);
        // The content-read-only cells (0,1) and (1,2) are dropped, but the format-read-only cell
        // (1,0) is kept.
        Assert.Equal(new[] { (0, 0), (0, 2), (1, 0), (1, 1) },
            Walk(new LinkedTableEnumerator(table, TableEnumeratorOption.SkipReadOnlyContent)));
        // Here only the format-read-only cell (1,0) is dropped.
        Assert.Equal(new[] { (0, 0), (0, 1), (0, 2), (1, 1), (1, 2) },
            Walk(new LinkedTableEnumerator(table, TableEnumeratorOption.SkipReadOnlyFormat)));
        Assert.Equal(6, Walk(new LinkedTableEnumerator(table, TableEnumeratorOption.None)).Count);
    }

    [Fact]
    public void ResetStartsOver()
    {
        var cells = new LinkedTableEnumerator(Table(2, 3, out _), TableEnumeratorOption.None);
        Walk(cells);
        // Reset after a full walk makes the first MoveNext land on (0,0) again.
        cells.Reset();
        Assert.True(cells.MoveNext());
        Assert.Equal((0, 0), cells.Current);
    }

    private static ObjectContextCollection Contexts(int count, List<IntPtr> made)
    {
        IntPtr p = Kernel.Make("OdDbObjectContextCollection");
        for (int i = 0; i < count; i++)
        {
            // Each context is added in creation order and also kept in made, so the test can
            // compare addresses.
            made.Add(Kernel.Make("OdDbObjectContext"));
            ((OdDbObjectContextCollection*)p)->addContext((OdDbObjectContext*)made[i]);
        }
        return (ObjectContextCollection)RXObject.Create(p, true);
    }

    // Job 28
    [Fact]
    public void ForeachGivesTheContextsInOrder()
    {
        var made = new List<IntPtr>();
        var seen = new List<IntPtr>();
        foreach (ObjectContext context in Contexts(3, made))
            seen.Add(context.UnmanagedObject);
        // foreach yields the very native contexts, in the order they were added.
        Assert.Equal(made, seen);
        // made already holds three entries, but a count of 0 adds none and the collection is
        // empty.
        foreach (ObjectContext context in Contexts(0, made))
            Assert.Fail("an empty collection gave a context");
    }

    [Fact]
    public void ContextEnumeratorStartsBeforeTheFirstAndResetStartsOver()
    {
        var made = new List<IntPtr>();
        // The enumerator starts before the first context, so Current is only meaningful after
        // MoveNext.
        var e = Contexts(2, made).GetEnumerator();
        Assert.True(e.MoveNext());
        Assert.Equal(made[0], e.Current.UnmanagedObject);
        Assert.True(e.MoveNext());
        Assert.Equal(made[1], e.Current.UnmanagedObject);
        Assert.False(e.MoveNext());
        // A second MoveNext past the end still returns false.
        Assert.False(e.MoveNext());
        e.Reset();
        Assert.True(e.MoveNext());
        Assert.Equal(made[0], e.Current.UnmanagedObject);
        IntPtr iterator = e.UnmanagedObject;
        e.Dispose();
        // Dispose frees the native iterator behind the enumerator.
        Assert.False(Kernel.IsAlive(iterator));
    }

    [Fact]
    public void CollectionsEnumerateThroughTheirGivenEnumerators()
    {
        var colors = new DWGdirect.Colors.EntityColorCollection { new DWGdirect.Colors.EntityColor { m_value = 1 }, new DWGdirect.Colors.EntityColor { m_value = 2 } };
        // GetEnumerator returns the collection's own enumerator type, which foreach then uses.
        Assert.IsType<DWGdirect.Colors.EntityColorCollectionEnumerator>(colors.GetEnumerator());
        var values = new List<uint>();
        foreach (DWGdirect.Colors.EntityColor color in colors)
            values.Add(color.m_value);
        Assert.Equal(new uint[] { 1, 2 }, values);

        IntPtr native = Kernel.Make("OdDbHyperlinkCollection");
        var links = new List<IntPtr> { Kernel.Make("OdDbHyperlink"), Kernel.Make("OdDbHyperlink") };
        // The hyperlinks are stored as the native collection's items, so foreach should return the
        // same pointers in order.
        Kernel.Set(native.ToPointer(), "items", links);
        var seen = new List<IntPtr>();
        foreach (HyperLink link in new HyperLinkCollection(native, false))
            seen.Add(link.UnmanagedObject);
        Assert.Equal(links, seen);
    }
}
