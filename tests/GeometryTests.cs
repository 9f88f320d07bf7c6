/*
 * Tests geometry value types and the 2D and 3D arc wrappers over kernel-built native curves. Small
 * factories create native arcs, segments and lines from plain numbers and wrap them, and the two
 * Near helpers compare result point arrays coordinate by coordinate. The value tests pin how
 * equality treats each part and its tolerance. The curve tests trace intersections, tangents and
 * closest points on circles of radius 5 around the origin, where points such as (3,4) and (4,3)
 * keep the expected answers exact. One test swaps Tolerance.Global and restores it before leaving.
 */
using System;
using DWGdirect.DatabaseServices;
using DWGdirect.Geometry;
using DWGdirect.GraphicsInterface;
using DWGdirect.Runtime;
using Xunit;

public unsafe class GeometryTests
{
    /// <summary>
    /// Builds a degree-3 FitData with tangents (tangentX,0,0) and (0,1,0) and one fit point on the
    /// x axis per value. init runs before the points are added, and the equality test shows that an
    /// initialized FitData differs from a plain new one.
    /// </summary>
    private static FitData Fit(double fitTolerance, double tangentX, params double[] pointXs)
    {
        var f = new FitData { degree = 3, tangentsExist = true, fitTolerance = fitTolerance, startTangent = new Vector3d(tangentX, 0, 0), endTangent = new Vector3d(0, 1, 0) };
        f.init();
        foreach (double x in pointXs)
            f.fitPoints.Add(new Point3d(x, 0, 0));
        return f;
    }

    /// <summary>
    /// Native 2D circular arc; the default sweep from 0 to 2π makes a full circle.
    /// </summary>
    private static CircularArc2d Arc2d(double cx, double cy, double radius, double start = 0, double end = 2 * Math.PI)
    {
        var c = new OdGePoint2d { x = cx, y = cy };
        return CircularArc2d.Create(new IntPtr(OdGeCircArc2d.create(&c, radius, start, end)), true);
    }

    private static LineSegment2d Segment(double x1, double y1, double x2, double y2)
    {
        OdGePoint2d a = new OdGePoint2d { x = x1, y = y1 }, b = new OdGePoint2d { x = x2, y = y2 };
        return LineSegment2d.Create(new IntPtr(OdGeLineSeg2d.create(&a, &b)), true);
    }

    private static Line2d Line2dThrough(double x, double y, double dx, double dy)
    {
        OdGePoint2d p = new OdGePoint2d { x = x, y = y };
        OdGeVector2d d = new OdGeVector2d { x = dx, y = dy };
        return Line2d.Create(new IntPtr(OdGeLine2d.create(&p, &d)), true);
    }

    /// <summary>
    /// Line3d needs a cast because it comes from RXObject.Create rather than from a typed factory.
    /// </summary>
    private static Line3d Line3dThrough(Point3d p, Vector3d d)
    {
        OdGePoint3d o = p.ToNative();
        OdGeVector3d v = d.ToNative();
        return (Line3d)RXObject.Create(new IntPtr(OdGeLine3d.create(&o, &v)), true);
    }

    /// <summary>
    /// Builds a full 3D circle, passing (1,0,0) as the reference vector alongside the normal; every
    /// caller here uses a normal of (0,0,1) or (0,1,0), both perpendicular to it.
    /// </summary>
    private static CircularArc3d Arc3d(Point3d center, Vector3d normal, double radius)
    {
        OdGePoint3d c = center.ToNative();
        OdGeVector3d n = normal.ToNative(), r = new OdGeVector3d { x = 1 };
        return CircularArc3d.Create(new IntPtr(OdGeCircArc3d.create(&c, &n, &r, radius, 0, 2 * Math.PI)), true);
    }

    /// <summary>
    /// Expects x,y pairs flattened in order, so the array holds twice as many values as there are
    /// points; each coordinate must match to 9 decimal places.
    /// </summary>
    private static void Near(double[] expected, Point2d[] points)
    {
        Assert.Equal(expected.Length / 2, points.Length);
        for (int i = 0; i < points.Length; i++)
        {
            Assert.Equal(expected[2 * i], points[i].X, 9);
            Assert.Equal(expected[2 * i + 1], points[i].Y, 9);
        }
    }

    /// <summary>
    /// Same check for x,y,z triples, using IsEqualTo with 1e-9 tolerances and the point's text as
    /// the failure message.
    /// </summary>
    private static void Near(double[] expected, Point3d[] points)
    {
        Assert.Equal(expected.Length / 3, points.Length);
        for (int i = 0; i < points.Length; i++)
            Assert.True(points[i].IsEqualTo(new Point3d(expected[3 * i], expected[3 * i + 1], expected[3 * i + 2]), new Tolerance(1e-9, 1e-9)), points[i].ToString());
    }

    // Job 7: geometry values.
    [Fact]
    public void GeometryValuesCompareAndHoldTheirParts()
    {
        Assert.True(Fit(0.01, 1, 1, 2) == Fit(0.01, 1, 1, 2));
        Assert.True(new FrontAndBackClipping(true, false, 1, 2) == new FrontAndBackClipping(true, false, 1, 2));
        // Mass properties built from 0 report extents whose first three fields are 1e20 and last
        // three are -1e20.
        Extents3d box = new Solid3dMassProperties(0).Extents;
        Assert.Equal(new[] { 1e20, 1e20, 1e20, -1e20, -1e20, -1e20 }, new[] { box.p1, box.p2, box.p3, box.p4, box.p5, box.p6 });
        var half = (Surface)RXObject.Create(Kernel.Make("AcDbSurface"), true);
        var slice = new SurfaceSliceResults(half, null);
        // Reassigning the same surface to the negative half is accepted, while a different surface
        // is rejected with a DWGdirect.Runtime.Exception.
        slice.NegativeHalfSurface = half;
        Assert.Throws<DWGdirect.Runtime.Exception>(() => slice.NegativeHalfSurface = (Surface)RXObject.Create(Kernel.Make("AcDbSurface"), true));
        // The Polyline flag decides the loop's shape: with it the loop holds a polyline and no
        // curve list, and without it a curve list and no polyline.
        var polyline = new HatchLoop(HatchLoopTypes.External | HatchLoopTypes.Polyline);
        Assert.True(polyline.IsPolyline && polyline.Polyline != null && polyline.Curves == null);
        var curves = new HatchLoop(HatchLoopTypes.External);
        Assert.True(!curves.IsPolyline && curves.Polyline == null && curves.Curves != null);
    }

    [Fact]
    public void FitDataEqualityTakesEachPartByItsOwnTolerance()
    {
        // The loose tolerance of 0.1 is large, so any failure below comes from a part that is
        // compared exactly or against its own bound.
        var loose = new Tolerance(0.1, 0.1);
        FitData other = Fit(0.01, 1, 1, 2);
        // Degree and the tangentsExist flag must match exactly.
        other.degree = 2;
        Assert.False(Fit(0.01, 1, 1, 2).IsEqualTo(other, loose));
        other = Fit(0.01, 1, 1, 2);
        other.tangentsExist = false;
        Assert.False(Fit(0.01, 1, 1, 2).IsEqualTo(other, loose));
        // The fit tolerance ignores the argument: a difference of 1e-16 passes, but 1e-14 fails
        // even with 0.1 allowed.
        Assert.True(Fit(0.01, 1, 1).IsEqualTo(Fit(0.01 + 1e-16, 1, 1), loose));
        Assert.False(Fit(0.01, 1, 1).IsEqualTo(Fit(0.01 + 1e-14, 1, 1), loose));
        // Tangents use the given tolerance: 0.05 off passes under 0.1, while 0.2 off fails.
        Assert.True(Fit(0.01, 1, 1).IsEqualTo(Fit(0.01, 1.05, 1), loose));
        Assert.False(Fit(0.01, 1, 1).IsEqualTo(Fit(0.01, 1.2, 1), loose));
        // Fit points also ignore the argument: 0.005 off passes even under 1e-12, while 0.02 off
        // fails under 0.1, so their bound lies between those offsets, where the fitTolerance of
        // 0.01 set by Fit also lies.
        Assert.True(Fit(0.01, 1, 1).IsEqualTo(Fit(0.01, 1, 1.005), new Tolerance(1e-12, 1e-12)));
        Assert.False(Fit(0.01, 1, 1).IsEqualTo(Fit(0.01, 1, 1.02), loose));
        // A different number of fit points never compares equal.
        Assert.False(Fit(0.01, 1, 1).IsEqualTo(Fit(0.01, 1, 1, 2), loose));
        // A tangent difference of 1e-6 passes under 1e-3, yet != reports the two as different, so
        // the operators use a tighter tolerance than this explicit one.
        Assert.True(Fit(0.01, 1, 1).IsEqualTo(Fit(0.01, 1 + 1e-6, 1), new Tolerance(1e-3, 1e-3)));
        Assert.True(Fit(0.01, 1, 1) != Fit(0.01, 1 + 1e-6, 1));
        FitData initialized = new FitData();
        initialized.init();
        // Calling init changes the value, so a fresh FitData differs from an initialized one,
        // while two fresh ones compare equal.
        Assert.False(new FitData().IsEqualTo(initialized));
        Assert.True(new FitData() == new FitData());
    }

    [Fact]
    public void ClippingDistancesMatchStrictlyWithinThePointTolerance()
    {
        // Only the second tolerance value matters for the clip distances: 0.4 off passes and
        // exactly 0.5 off fails, so the distance test is strict.
        var half = new Tolerance(0, 0.5);
        var clip = new FrontAndBackClipping(true, false, 1, 2);
        Assert.True(clip.IsEqualTo(new FrontAndBackClipping(true, false, 1.4, 2.4), half));
        Assert.False(clip.IsEqualTo(new FrontAndBackClipping(true, false, 1, 2.5), half));
        // Both clipping flags must match exactly.
        Assert.False(clip.IsEqualTo(new FrontAndBackClipping(true, true, 1, 2), half));
        Assert.False(clip.IsEqualTo(new FrontAndBackClipping(false, false, 1, 2), half));
        // The operator does not use the explicit 0.5, so a distance 0.4 off already counts as
        // different.
        Assert.True(clip != new FrontAndBackClipping(true, false, 1.4, 2));
    }

    [Fact]
    public void HatchLoopTakesTheKernelsArrays()
    {
        AcGePoint2dArray* vertices = AcGePoint2dArray.create();
        OdGeDoubleArray* bulges = OdGeDoubleArray.create();
        OdGePoint2d a = new OdGePoint2d { x = 1, y = 2 }, b = new OdGePoint2d { x = 3, y = 4 };
        vertices->append(&a);
        vertices->append(&b);
        bulges->append(0.5);
        var polyline = new HatchLoop((int)HatchLoopTypes.Polyline, vertices, bulges).Polyline;
        // There are two vertices but only one bulge, and the missing second bulge reads as 0.
        Assert.Equal(2, polyline.Count);
        Assert.Equal(3, polyline[1].Vertex.X);
        Assert.Equal(new[] { 0.5, 0.0 }, new[] { polyline[0].Bulge, polyline[1].Bulge });

        AcGeCurve2d* edges = AcGeCurve2d.create();
        using (var arc = Arc2d(0, 0, 1))
        using (var segment = Segment(0, 0, 1, 0))
        {
            edges->append((OdGeCurve2d*)arc.UnmanagedObject);
            edges->append((OdGeCurve2d*)segment.UnmanagedObject);
            var loop = new HatchLoop((int)HatchLoopTypes.External, edges);
            // Edge curves come back as managed wrappers: the arc as a CircularArc2d, and the
            // segment wrapping the same native pointer that was appended.
            Assert.IsType<CircularArc2d>(loop.Curves[0]);
            Assert.Equal(segment.UnmanagedObject, loop.Curves[1].UnmanagedObject);
            Assert.False(loop.IsPolyline);
        }
    }

    // Job 8: 2D and 3D curves.
    [Fact]
    public void ArcMeetsLinesAndArcsAndTouchesItsTangent()
    {
        using (var arc = Arc2d(0, 0, 5))
        {
            // The circle of radius 5 at the origin meets y = 3 where x² = 25 - 9, at (-4,3) and
            // (4,3). The radius-5 circle centred at (6,0) meets it at x = 3, y = ±4, with -4
            // listed first.
            Near(new double[] { -4, 3, 4, 3 }, arc.IntersectWith(Line2dThrough(0, 3, 1, 0)));
            Near(new double[] { 3, -4, 3, 4 }, arc.IntersectWith(Arc2d(6, 0, 5)));
            // The tangent at (3,4) starts at that point and runs along (-0.8,0.6), which is the
            // radius direction (0.6,0.8) turned a quarter turn counterclockwise.
            var tangent = (OdGeLine2d*)arc.GetTangent(new Point2d(3, 4)).UnmanagedObject;
            Assert.Equal(new[] { 3, 4, -0.8, 0.6 }, new[] { tangent->linear.origin.x, tangent->linear.origin.y, Math.Round(tangent->linear.dir.x, 9), Math.Round(tangent->linear.dir.y, 9) });
        }
        // Segment parameters run from 0 to 1 along the 5-long segment, so the span from 0.25 to 1
        // is 0.75 × 5 = 3.75.
        Assert.Equal(3.75, Segment(0, 0, 3, 4).GetSegmentLength(0.25, 1), 12);
    }

    [Fact]
    public void OnlyPointsOnBothCurvesCount()
    {
        // On the upper half arc, angles 0 to π, the line y = -3 meets only the lower half, so
        // nothing is found. The second circle meets it only at (3,4), and (3,-4) has no tangent
        // because it lies off the arc.
        using (var upper = Arc2d(0, 0, 5, 0, Math.PI))
        {
            Assert.Empty(upper.IntersectWith(Line2dThrough(0, -3, 1, 0)));
            Near(new double[] { 3, 4 }, upper.IntersectWith(Arc2d(6, 0, 5)));
            Assert.Null(upper.GetTangent(new Point2d(3, -4)));
        }
        using (var arc = Arc2d(0, 0, 5))
        {
            // The segment from x = 0 to x = 10 excludes (-4,3); the line y = 5 touches once at
            // (0,5), and y = 6 misses.
            Near(new double[] { 4, 3 }, arc.IntersectWith(Segment(0, 3, 10, 3)));
            Near(new double[] { 0, 5 }, arc.IntersectWith(Line2dThrough(0, 5, 1, 0)));
            Assert.Empty(arc.IntersectWith(Line2dThrough(0, 6, 1, 0)));
            // Touching circles meet once at (5,0); circles that are far apart, nested inside, or
            // identical give no points.
            Near(new double[] { 5, 0 }, arc.IntersectWith(Arc2d(10, 0, 5)));
            Assert.Empty(arc.IntersectWith(Arc2d(20, 0, 5)));
            Assert.Empty(arc.IntersectWith(Arc2d(1, 0, 1)));
            Assert.Empty(arc.IntersectWith(Arc2d(0, 0, 5)));
        }
    }

    [Fact]
    public void OverloadsWithoutToleranceReadTheGlobalOne()
    {
        // Tolerance.Global is shared static state, so it is saved here and restored in finally for
        // the tests that follow.
        Tolerance saved = Tolerance.Global;
        using (var arc = Arc2d(0, 0, 5))
        {
            try
            {
                // A point 1e-6 off the circle is rejected under the default global tolerance but
                // accepted once the global tolerance is 1e-3.
                Assert.Null(arc.GetTangent(new Point2d(3, 4.000001)));
                Tolerance.Global = new Tolerance(1e-3, 1e-3);
                Assert.NotNull(arc.GetTangent(new Point2d(3, 4.000001)));
            }
            finally
            {
                Tolerance.Global = saved;
            }
        }
    }

    [Fact]
    public void ArcInSpaceMeetsPlanesLinesAndArcs()
    {
        using (var arc = Arc3d(new Point3d(0, 0, 0), new Vector3d(0, 0, 1), 5))
        {
            // The plane x = 3 cuts the circle at y = ±4, while the parallel plane z = 1 misses it.
            Near(new double[] { 3, -4, 0, 3, 4, 0 }, arc.IntersectWith(new Plane(new Point3d(3, 0, 0), new Vector3d(1, 0, 0))));
            Assert.Empty(arc.IntersectWith(new Plane(new Point3d(0, 0, 1), new Vector3d(0, 0, 1))));
            // A vertical line through (3,4) pierces the circle at that one point. The in-plane
            // line y = 3 gives two points, and the same line lifted to z = 1 gives none.
            Near(new double[] { 3, 4, 0 }, arc.IntersectWith(Line3dThrough(new Point3d(3, 4, -1), new Vector3d(0, 0, 1))));
            Near(new double[] { -4, 3, 0, 4, 3, 0 }, arc.IntersectWith(Line3dThrough(new Point3d(0, 3, 0), new Vector3d(1, 0, 0))));
            Assert.Empty(arc.IntersectWith(Line3dThrough(new Point3d(0, 3, 1), new Vector3d(1, 0, 0))));
            // The radius-4 circle around (1,0,0) in the xz plane reaches (5,0,0), the only point
            // the two circles share.
            Near(new double[] { 5, 0, 0 }, arc.IntersectWith(Arc3d(new Point3d(1, 0, 0), new Vector3d(0, 1, 0), 4)));
            // Projecting the line at z = 3 along (0,1,1) onto the circle's plane moves it to y =
            // -3, so the points are (±4,-3,0), returned on the arc.
            Near(new double[] { -4, -3, 0, 4, -3, 0 }, arc.ProjectedIntersectWith(Line3dThrough(new Point3d(0, 0, 3), new Vector3d(1, 0, 0)), new Vector3d(0, 1, 1)));
            // Each result pairs the arc point with the plane point: for x = 7 they are (5,0,0) and
            // (7,0,0); where the plane crosses the arc, both are the same crossing point (3,-4,0).
            Near(new double[] { 5, 0, 0, 7, 0, 0 }, arc.ClosestPointToPlane(new Plane(new Point3d(7, 0, 0), new Vector3d(1, 0, 0))));
            Near(new double[] { 3, -4, 0, 3, -4, 0 }, arc.ClosestPointToPlane(new Plane(new Point3d(3, 0, 0), new Vector3d(1, 0, 0))));
            var tangent = (OdGeLine3d*)arc.GetTangent(new Point3d(3, 4, 0)).UnmanagedObject;
            Near(new double[] { 3, 4, 0, -0.8, 0.6, 0 }, new[] { new Point3d(&tangent->linear.origin), new Point3d(tangent->linear.dir.x, tangent->linear.dir.y, tangent->linear.dir.z) });
            // A point off the circle's plane has no tangent.
            Assert.Null(arc.GetTangent(new Point3d(3, 4, 1)));
            // IsInside is true only for a point strictly inside the disc and in its plane: a point
            // on the circle, or above the plane, counts as outside.
            Assert.True(arc.IsInside(new Point3d(1, 1, 0)));
            Assert.False(arc.IsInside(new Point3d(5, 0, 0)));
            Assert.False(arc.IsInside(new Point3d(1, 1, 1)));
        }
    }
}
