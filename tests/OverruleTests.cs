/*
 * Calls Module1's native forwarders directly to check how object, properties and object-snap
 * overrules exchange calls with the kernel. The wrapped object and converted arguments reach the
 * managed override. A DWGdirect.Runtime.Exception becomes the returned status, while other
 * exceptions propagate. Filter settings land in the native overrule, and members left unoverridden
 * fall back to the kernel's own behaviour. Matrices are built in kernel memory by Translation and
 * read back through the indexer.
 */
using System;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;
using DWGdirect.Geometry;
using DWGdirect.Runtime;
using Xunit;

// The tests play the kernel: they call Module1's forwarders with the native overrule and a native line.
public unsafe class OverruleTests
{
    class OpenOverrule : ObjectOverrule
    {
        /// <summary>
        /// Holds each call's object followed by its mode, so the second call's mode is at index 3.
        /// </summary>
        public readonly List<object> Seen = new List<object>();
        public System.Exception Fail;

        public override void Open(DBObject dbObject, OpenMode mode)
        {
            Seen.Add(dbObject);
            Seen.Add(mode);
            // When Fail is set, the override throws after recording, so the tests can check how
            // the forwarder turns the exception into a result.
            if (Fail != null)
                throw Fail;
        }
    }

    class ListOverrule : PropertiesOverrule { }

    class SnapOverrule : OsnapOverrule
    {
        public readonly List<object> Seen = new List<object>();

        public override void GetObjectSnapPoints(Entity entity, ObjectSnapModes snapMode, IntPtr gsSelectionMark, Point3d pickPoint, Point3d lastPoint, Matrix3d viewTransform, Point3dCollection snapPoints, IntegerCollection geometryIds)
        {
            // Keeps only entry [0,3] of the view matrix, which is where Translation puts x.
            Seen.AddRange(new object[] { entity, snapMode, gsSelectionMark, pickPoint, lastPoint, viewTransform[0, 3] });
            // The added point mixes pick X with last Y; for example, pick (1,2,3) and last (4,5,6)
            // give (1,5,0).
            snapPoints.Add(new Point3d(pickPoint.X, lastPoint.Y, 0));
        }

        public override void GetObjectSnapPoints(Entity entity, ObjectSnapModes snapMode, IntPtr gsSelectionMark, Point3d pickPoint, Point3d lastPoint, Matrix3d viewTransform, Point3dCollection snapPoints, IntegerCollection geometryIds, Matrix3d insertionMat)
        {
            // Records entry [1,3] of the insertion matrix, where Translation puts y, then
            // delegates to the overload without it.
            Seen.Add(insertionMat[1, 3]);
            GetObjectSnapPoints(entity, snapMode, gsSelectionMark, pickPoint, lastPoint, viewTransform, snapPoints, geometryIds);
        }
    }

    class BaseSnapOverrule : OsnapOverrule { }

    static MgObjectOverrule* Native(ObjectOverrule o) => (MgObjectOverrule*)o.UnmanagedObject;

    // A native matrix lives in native memory (the kernel's matrix is not passed by value).
    static OdGeMatrix3d* Translation(double x, double y)
    {
        var m = (OdGeMatrix3d*)Kernel.Alloc(sizeof(OdGeMatrix3d));
        // Entries are row by row in a 4x4 matrix: 0, 5, 10 and 15 form the identity diagonal, and
        // 3 and 7 hold the x and y translation in the last column.
        m->entry[0] = m->entry[5] = m->entry[10] = m->entry[15] = 1;
        m->entry[3] = x;
        m->entry[7] = y;
        return m;
    }

    [Fact]
    public void ObjectOverruleReceivesTheObjectAndTheKernelGetsItsStatus()
    {
        var overrule = new OpenOverrule();
        IntPtr line = Kernel.Make("AcDbLine");

        // The native open is forwarded to Open with the line wrapped as a Line and the mode
        // converted.
        Assert.Equal(OdResult.eOk, Module1.MgObjectOverrule_open(Native(overrule), (OdDbObject*)line, OdDb.OpenMode.kForWrite));
        Assert.Equal(line, Assert.IsType<Line>(overrule.Seen[0]).UnmanagedObject);
        Assert.Equal(OpenMode.ForWrite, overrule.Seen[1]);

        overrule.Fail = new DWGdirect.Runtime.Exception(ErrorStatus.WasErased);
        // The thrown ErrorStatus is returned as the OdResult with the same numeric value.
        Assert.Equal((OdResult)ErrorStatus.WasErased, Module1.MgObjectOverrule_open(Native(overrule), (OdDbObject*)line, OdDb.OpenMode.kForRead));
        Assert.Equal(OpenMode.ForRead, overrule.Seen[3]);
        // The line records no open after the override threw.
        Assert.Null(Kernel.Get<object>((void*)line, "opened"));

        // Close and erase are not overridden: the kernel's own close and erase run.
        Assert.Equal(OdResult.eOk, Module1.MgObjectOverrule_close(Native(overrule), (OdDbObject*)line));
        Assert.Equal(OdResult.eOk, Module1.MgObjectOverrule_erase(Native(overrule), (OdDbObject*)line, true));
        Assert.True(Kernel.Get((void*)line, "closeRan", false));
        Assert.True(Kernel.Get((void*)line, "erased", false));
        // After the forwarded calls, the line still works as an open curve in a sweep check.
        Assert.False(new SweepOptions().CheckSweepCurve((Entity)RXObject.Create(line, false), false).Closed);
    }

    [Fact]
    public void OtherExceptionsAreNotTurnedIntoAStatus()
    {
        var overrule = new OpenOverrule { Fail = new InvalidOperationException() };
        IntPtr line = Kernel.Make("AcDbLine");
        // Only DWGdirect.Runtime.Exception is translated; an InvalidOperationException escapes the
        // forwarder.
        Assert.Throws<InvalidOperationException>(() => Module1.MgObjectOverrule_open(Native(overrule), (OdDbObject*)line, OdDb.OpenMode.kForRead));
    }

    [Fact]
    public void FiltersReachTheKernel()
    {
        var ids = new[] { new ObjectId((IntPtr)0x100), new ObjectId((IntPtr)0x200) };
        foreach (Overrule overrule in new Overrule[] { new OpenOverrule(), new ListOverrule(), new SnapOverrule() })
        {
            // The int at byte offset 8 of each native overrule reflects the filter kind: 1 after
            // SetCustomFilter and 0 after SetNoFilter.
            int* flag = (int*)((byte*)overrule.UnmanagedObject + 8);
            overrule.SetCustomFilter();
            Assert.Equal(1, *flag);
            overrule.SetNoFilter();
            Assert.Equal(0, *flag);
            overrule.SetIdFilter(ids);
            // An id filter stores the ids themselves in the kernel.
            Assert.Equal(ids, Kernel.Get<ObjectId[]>((void*)overrule.UnmanagedObject, "idFilter"));
        }
    }

    [Fact]
    public void ListReachesTheKernelsListOfTheEntity()
    {
        var overrule = new ListOverrule();
        var line = (Entity)RXObject.Create(Kernel.Make("AcDbLine"), true);
        overrule.List(line);
        // The kernel's list of the line records which native overrule it was reached through.
        Assert.Equal(overrule.UnmanagedObject, Kernel.Get<IntPtr>((void*)line.UnmanagedObject, "listedThrough"));
    }

    [Fact]
    public void OsnapOverruleAddsPointsToTheKernelsArray()
    {
        var overrule = new SnapOverrule();
        IntPtr line = Kernel.Make("AcDbLine");
        var points = OdGePoint3dArray.create();
        OdGePoint3d pick = new OdGePoint3d { x = 1, y = 2, z = 3 }, last = new OdGePoint3d { x = 4, y = 5, z = 6 };
        OdGeMatrix3d* view = Translation(7, 0), insertion = Translation(0, 8);
        var self = (MgOsnapOverrule*)overrule.UnmanagedObject;

        // The int selection mark 9 arrives as IntPtr 9, the native points as Point3d values, and
        // entry [0,3] of the view as 7.
        Assert.Equal(OdResult.eOk, Module1.MgOsnapOverrule_getObjectSnapPoints(self, (OdDbEntity*)line, OdDb.OsnapMode.kOsModeEnd, 9, &pick, &last, view, (OdGePoint3dArray*)points));
        Assert.Equal(line, Assert.IsType<Line>(overrule.Seen[0]).UnmanagedObject);
        Assert.Equal(new object[] { ObjectSnapModes.ModeEnd, (IntPtr)9, new Point3d(1, 2, 3), new Point3d(4, 5, 6), 7.0 }, overrule.Seen.GetRange(1, 5));

        // The overload with an insertion matrix records 8 at Seen[6]. The delegated call then
        // starts its entries at index 7, which puts the mode at index 8.
        Assert.Equal(OdResult.eOk, Module1.MgOsnapOverrule_getObjectSnapPoints(self, (OdDbEntity*)line, OdDb.OsnapMode.kOsModeMid, 9, &pick, &last, view, (OdGePoint3dArray*)points, insertion));
        Assert.Equal(8.0, overrule.Seen[6]);
        Assert.Equal(ObjectSnapModes.ModeMid, overrule.Seen[8]);
        // Each call added one point, and both points are (1,5,0).
        Assert.Equal(2, points->length());
        Assert.Equal(1.0, points->getAt(1)->x);
        Assert.Equal(5.0, points->getAt(1)->y);
    }

    [Fact]
    public void WithoutAnOverrideTheKernelsSnapPointsAreAsked()
    {
        var overrule = new BaseSnapOverrule();
        IntPtr line = Kernel.Make("AcDbLine");
        var points = OdGePoint3dArray.create();
        OdGePoint3d pick = new OdGePoint3d { x = 1 }, last = new OdGePoint3d { y = 2 };
        OdGeMatrix3d* view = Translation(0, 0);
        // BaseSnapOverrule overrides nothing, so the forwarder passes the call, with the same
        // arguments and array, to the line's own snap points.
        Module1.MgOsnapOverrule_getObjectSnapPoints((MgOsnapOverrule*)overrule.UnmanagedObject, (OdDbEntity*)line, OdDb.OsnapMode.kOsModeNear, 3, &pick, &last, view, (OdGePoint3dArray*)points, view);
        Assert.Equal((OdDb.OsnapMode.kOsModeNear, 3, pick, last, (IntPtr)points, true),
            Kernel.Get<(OdDb.OsnapMode, int, OdGePoint3d, OdGePoint3d, IntPtr, bool)>((void*)line, "osnap"));
    }
}
