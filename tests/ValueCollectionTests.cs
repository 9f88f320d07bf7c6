/*
 * Tests DoubleCollection and IntPtrCollection through their typed members and through the IList,
 * ICollection and IEnumerable views. Each test builds a small collection, changes it, then checks
 * the items, Count and Capacity. The tests cover order kept across inserts and removals, refused
 * indexes, Capacity growth and how IList stores objects of other types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DWGdirect.Geometry;
using Xunit;

public class ValueCollectionTests
{
    [Fact]
    public void DoubleCollectionKeepsItsValues()
    {
        // The steps give [1], then [1,2,3,4]; Insert at 0 gives [0.5,1,2,3,4]; Remove(3.0) drops
        // by value and RemoveAt(1) drops the 1, leaving [0.5,2,4].
        var c = new DoubleCollection();
        c.Add(1.0);
        c.AddRange(new[] { 2.0, 3.0, 4.0 });
        c.Insert(0, 0.5);
        c.Remove(3.0);
        c.RemoveAt(1);
        Assert.Equal(new[] { 0.5, 2.0, 4.0 }, c.ToArray());
        Assert.Equal(2.0, c[1]);
        Assert.True(c.Contains(4.0));
        Assert.Equal(2, c.IndexOf(4.0));
        Assert.Equal(-1, c.IndexOf(3.0));
        var copy = new double[4];
        // Copying starts at index 1 of the target, so slot 0 keeps its default 0.0.
        c.CopyTo(copy, 1);
        Assert.Equal(new[] { 0.0, 0.5, 2.0, 4.0 }, copy);
        var items = new double[3];
        ((ICollection)c).CopyTo(items, 0);
        Assert.Equal(c.ToArray(), items);
        var seen = new List<double>();
        foreach (double d in c)
            seen.Add(d);
        Assert.Equal(new[] { 0.5, 2.0, 4.0 }, seen);
        // TrimToSize brings Capacity down to Count, here 3.
        c.TrimToSize();
        Assert.Equal(3, c.Capacity);
    }

    [Fact]
    public void IntPtrCollectionKeepsItsValues()
    {
        var c = new IntPtrCollection(new[] { (IntPtr)1, (IntPtr)2 });
        c.Add((IntPtr)3);
        // Insert at 1 gives [1,9,2,3]; removing 2 through IList leaves [1,9,3].
        c.Insert(1, (IntPtr)9);
        ((IList)c).Remove((IntPtr)2);
        Assert.Equal(new[] { (IntPtr)1, (IntPtr)9, (IntPtr)3 }, c.ToArray());
        Assert.True(((IList)c).Contains((IntPtr)9));
        Assert.Equal(2, ((IList)c).IndexOf((IntPtr)3));
        var seen = new List<IntPtr>();
        foreach (IntPtr p in (IEnumerable)c)
            seen.Add(p);
        Assert.Equal(c.ToArray(), seen);
        c.Capacity = 10;
        Assert.Equal(10, c.Capacity);
        Assert.Equal(3, c.Count);
        var items = new IntPtr[3];
        ((ICollection)c).CopyTo(items, 0);
        Assert.Equal(c.ToArray(), items);
    }

    [Fact]
    public void IndexesOutsideTheItemsAreRefused()
    {
        var c = new DoubleCollection(new[] { 1.0, 2.0 });
        Assert.Throws<ArgumentOutOfRangeException>(() => c[2]);
        Assert.Throws<ArgumentOutOfRangeException>(() => c[-1] = 0);
        Assert.Throws<ArgumentOutOfRangeException>(() => ((IList)c)[2]);
        Assert.Throws<ArgumentOutOfRangeException>(() => c.Insert(2, 3.0));
        Assert.Throws<ArgumentOutOfRangeException>(() => c.RemoveAt(2));
        // Removing a value that is not present is expected to throw, and so is setting Capacity
        // below Count.
        Assert.Throws<ArgumentOutOfRangeException>(() => c.Remove(7.0));
        Assert.Throws<ArgumentOutOfRangeException>(() => c.Capacity = 1);
        var p = new IntPtrCollection(1);
        // A capacity of 1 with no items still leaves index 0 out of range.
        Assert.Throws<ArgumentOutOfRangeException>(() => p[0]);
        Assert.Throws<ArgumentNullException>(() => p.AddRange(null));
    }

    [Fact]
    public void CapacityGrowsPastItsEnd()
    {
        var c = new DoubleCollection(2);
        c.Add(1); c.Add(2); c.Add(3);
        // Three adds into capacity 2 double it to 4; ten more items need 13, more than doubling to
        // 8 gives, so Capacity becomes exactly 13.
        Assert.Equal(4, c.Capacity);
        c.AddRange(new double[10]);
        Assert.Equal(13, c.Capacity);
        Assert.Equal(13, c.Count);
        var p = new IntPtrCollection(0);
        p.Add((IntPtr)5);
        Assert.Equal(1, p.Capacity);
        Assert.Equal((IntPtr)5, p[0]);
    }

    [Fact]
    public void OtherObjectsEnterThroughIListAsZero()
    {
        IList c = new DoubleCollection();
        // The int 3 is not a double, so it is stored as 0.0 at index 0, and "x" then matches that
        // 0.0.
        Assert.Equal(0, c.Add(3));
        Assert.Equal(0.0, c[0]);
        Assert.True(c.Contains("x"));
        IList p = new IntPtrCollection();
        p.Add("x");
        Assert.Equal(IntPtr.Zero, p[0]);
    }
}
