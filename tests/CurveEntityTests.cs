/*
 * Exercises the managed curve wrappers against native objects built in the test kernel. Helpers
 * build a native line or point array and wrap pointers with RXObject.Create, and each fact reads
 * and writes through the wrapper while also setting native fields directly. The Line, Xline,
 * Ellipse, DBPoint and Spline checks cover derived values and which setters refuse with
 * ErrorStatus.NotApplicable. The polyline and mesh checks cover enumerating vertex ids appended
 * through Kernel.AppendVertexIds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DWGdirect.DatabaseServices;
using DWGdirect.Geometry;
using DWGdirect.Runtime;
using Xunit;

public unsafe class CurveEntityTests
{
    /// <summary>
    /// Builds a native line from the two end points and returns its Line wrapper; the z coordinates
    /// keep their default of zero, so the line lies in the z = 0 plane.
    /// </summary>
    private static Line NewLine(double x0, double y0, double x1, double y1)
    {
        var line = (OdDbLine*)Kernel.Make("AcDbLine");
        var start = new OdGePoint3d { x = x0, y = y0 };
        var end = new OdGePoint3d { x = x1, y = y1 };
        line->setStartPoint(&start);
        line->setEndPoint(&end);
        return (Line)RXObject.Create(new IntPtr(line), true);
    }

    /// <summary>
    /// Returns a new native point array of count points on the x axis at x = 0, 1, ..., count - 1;
    /// only x is set, so y and z keep their default zero.
    /// </summary>
    private static OdGePoint3dArray* Points(int count)
    {
        var points = OdGePoint3dArray.create();
        for (int i = 0; i < count; i++)
        {
            var p = new OdGePoint3d { x = i };
            points->append(&p);
        }
        return points;
    }

    /// <summary>
    /// Passes only when the action throws exactly DWGdirect.Runtime.Exception carrying
    /// ErrorStatus.NotApplicable; Assert.Throws does not accept subclasses.
    /// </summary>
    private static void AssertRefused(Action action)
    {
        Assert.Equal(ErrorStatus.NotApplicable, Assert.Throws<DWGdirect.Runtime.Exception>(action).ErrorStatus);
    }

    // Job 9
    [Fact]
    public void CurveGeometryComesFromTheNativeObjects()
    {
        using (Line line = NewLine(0, 0, 3, 4))
        {
            // The 3-4-5 line has length 5, its delta is end minus start, and its angle is atan2(4,
            // 3).
            Assert.Equal(5.0, line.Length, 12);
            Assert.True(line.Delta.IsEqualTo(new Vector3d(3, 4, 0), Tolerance.Global));
            Assert.Equal(Math.Atan2(4, 3), line.Angle, 12);
            Assert.Equal(0.0, line.StartParam);
            // With no end parameter set natively, EndParam reads as the line's length, 5; once the
            // native endParam field is set to 2, the wrapper returns that value instead.
            Assert.Equal(5.0, line.EndParam, 12);
            Kernel.Set(line.UnmanagedObject.ToPointer(), "endParam", 2.0);
            Assert.Equal(2.0, line.EndParam);
        }

        using (var xline = (Xline)RXObject.Create(Kernel.Make("AcDbXline"), true))
        {
            xline.BasePoint = new Point3d(1, 2, 0);
            xline.UnitDir = new Vector3d(0, 1, 0);
            // The second point is the base point plus the direction: (1,2,0) + (0,1,0) = (1,3,0).
            Assert.True(xline.SecondPoint.IsEqualTo(new Point3d(1, 3, 0), Tolerance.Global));
            // Setting the second point keeps the base point and makes the direction second minus
            // base, (4,6) - (1,2) = (3,4,0), which the test expects without normalising.
            xline.SecondPoint = new Point3d(4, 6, 0);
            Assert.True(xline.BasePoint.IsEqualTo(new Point3d(1, 2, 0), Tolerance.Global));
            Assert.True(xline.UnitDir.IsEqualTo(new Vector3d(3, 4, 0), Tolerance.Global));
        }

        using (var ellipse = (Ellipse)RXObject.Create(Kernel.Make("AcDbEllipse"), true))
        {
            ellipse.RadiusRatio = 0.5;
            ellipse.StartParam = 1.0;
            ellipse.EndAngle = 2.0;
            Assert.Equal(0.5, ellipse.RadiusRatio);
            // With radius ratio 0.5, parameter 1 maps to angle atan2(0.5 sin 1, cos 1);
            // GetParameterAtAngle takes that angle back to 1, and GetAngleAtParameter recovers the
            // end angle 2.
            Assert.Equal(Math.Atan2(0.5 * Math.Sin(1.0), Math.Cos(1.0)), ellipse.StartAngle, 12);
            Assert.Equal(1.0, ellipse.GetParameterAtAngle(ellipse.StartAngle), 12);
            Assert.Equal(2.0, ellipse.GetAngleAtParameter(ellipse.EndParam), 12);
        }

        using (var point = (DBPoint)RXObject.Create(Kernel.Make("AcDbPoint"), true))
        {
            point.EcsRotation = 0.75;
            point.Thickness = 2.5;
            Assert.Equal(0.75, point.EcsRotation);
            Assert.Equal(2.5, point.Thickness);
        }

        IntPtr native = Kernel.Make("AcDbSpline");
        using (var spline = (Spline)RXObject.Create(native, true))
        {
            // A spline without fit data refuses both reading and writing FitTolerance.
            AssertRefused(() => { double t = spline.FitTolerance; });
            AssertRefused(() => spline.FitTolerance = 0.1);
            ((OdDbSpline*)native)->setFitData(Points(3), 3, 0.0);
            // Once fit data exists (three points, degree 3, tolerance 0), the tolerance can be set
            // and read back.
            spline.FitTolerance = 0.25;
            Assert.Equal(0.25, spline.FitTolerance);
            ((OdDbSpline*)native)->setNurbsData(3, Points(4));
            // After NURBS data with four control points is set, the weight at index 2 can be
            // written and read back.
            spline.SetWeightAt(2, 1.5);
            Assert.Equal(1.5, spline.WeightAt(2));
        }
    }

    [Fact]
    public void LineAngleRunsFromZeroToTwoPi()
    {
        // Angles fall in [0, 2π): pointing straight down gives 1.5π rather than -π/2, and pointing
        // straight left gives π.
        using (Line down = NewLine(1, 1, 1, 0))
            Assert.Equal(1.5 * Math.PI, down.Angle, 12);
        using (Line left = NewLine(1, 0, 0, 0))
            Assert.Equal(Math.PI, left.Angle, 12);
        // Delta follows the point order, so swapping the ends negates it.
        using (Line swapped = NewLine(3, 4, 0, 0))
            Assert.True(swapped.Delta.IsEqualTo(new Vector3d(-3, -4, 0), Tolerance.Global));
    }

    [Fact]
    public void OnlyTheEllipseSetsItsParameters()
    {
        using (Line line = NewLine(0, 0, 1, 0))
        {
            // A line refuses both parameter setters with NotApplicable.
            AssertRefused(() => line.StartParam = 1.0);
            AssertRefused(() => line.EndParam = 1.0);
        }
    }

    [Fact]
    public void PurgedSplineRefusesItsFitToleranceAgain()
    {
        IntPtr native = Kernel.Make("AcDbSpline");
        using (var spline = (Spline)RXObject.Create(native, true))
        {
            ((OdDbSpline*)native)->setFitData(Points(3), 3, 0.5);
            // Removing the first of three fit points leaves two and keeps the tolerance 0.5.
            // PurgeFitData then drops the fit data, and the tolerance is refused again, just as
            // before any fit data was set.
            spline.RemoveFitPointAt(0);
            Assert.Equal(2, spline.NumFitPoints);
            Assert.Equal(0.5, spline.FitTolerance);
            spline.PurgeFitData();
            Assert.False(spline.HasFitData);
            AssertRefused(() => { double t = spline.FitTolerance; });
        }
    }

    // Job 10
    [Fact]
    public void PolylinesAndMeshesYieldTheirVertexIds()
    {
        // The same check runs for each of the three vertex-owning classes: ids appended natively
        // come back in append order when the wrapper is enumerated as IEnumerable.
        foreach (string cls in new[] { "AcDb2dPolyline", "AcDb3dPolyline", "AcDbPolygonMesh" })
        {
            IntPtr native = Kernel.Make(cls);
            Kernel.AppendVertexIds(native, new IntPtr(11), new IntPtr(12), new IntPtr(13));
            var ids = new List<ObjectId>();
            foreach (ObjectId id in (IEnumerable)RXObject.Create(native, true))
                ids.Add(id);
            Assert.Equal(new[] { new ObjectId(new IntPtr(11)), new ObjectId(new IntPtr(12)), new ObjectId(new IntPtr(13)) }, ids);
        }
        // A native object with no appended vertices enumerates as empty.
        Assert.Empty((IEnumerable)RXObject.Create(Kernel.Make("AcDb3dPolyline"), true));
    }

    [Fact]
    public void VertexEnumeratorStopsAtTheEndAndStartsAgainOnReset()
    {
        IntPtr native = Kernel.Make("AcDb2dPolyline");
        Kernel.AppendVertexIds(native, new IntPtr(21));
        IEnumerator e = ((Polyline2d)RXObject.Create(native, true)).GetEnumerator();
        // Current throws before the first MoveNext and again after the end. MoveNext keeps
        // returning false once past the single id, and Reset puts the enumerator back before the
        // first element.
        Assert.Throws<InvalidOperationException>(() => e.Current);
        Assert.True(e.MoveNext());
        Assert.False(e.MoveNext());
        Assert.False(e.MoveNext());
        Assert.Throws<InvalidOperationException>(() => e.Current);
        e.Reset();
        Assert.True(e.MoveNext());
        Assert.Equal(new ObjectId(new IntPtr(21)), e.Current);
    }
}
