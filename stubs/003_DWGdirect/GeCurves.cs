// Stands in for the native CAD kernel's 2D and 3D lines and circular arcs: they keep what they are
// made with, and the kernel's computations on them (circle-line, circle-plane and circle-circle
// intersections, tangent lines, closest points, segment lengths) are worked out from those values.
// A 2D arc is handled as a 3D arc in the plane z = 0.
using System;
using System.Collections.Generic;

public unsafe partial struct OdGeLinearEnt2d
{
    public OdGePoint2d origin;
    /// <summary>Parameter t is the point origin + t * dir; a segment runs from t = 0 to t = 1.</summary>
    public OdGeVector2d dir;
    public int bounded;
}

public unsafe partial struct OdGeLine2d
{
    public OdGeLinearEnt2d linear;

    public static OdGeLine2d* create(OdGePoint2d* point, OdGeVector2d* dir)
    {
        var line = (OdGeLine2d*)Kernel.Make("OdGeLine2d", null, sizeof(OdGeLine2d));
        line->linear.origin = *point;
        line->linear.dir = *dir;
        return line;
    }
}

public unsafe partial struct OdGeLineSeg2d
{
    public OdGeLinearEnt2d linear;

    public static OdGeLineSeg2d* create(OdGePoint2d* start, OdGePoint2d* end)
    {
        var seg = (OdGeLineSeg2d*)Kernel.Make("OdGeLineSeg2d", null, sizeof(OdGeLineSeg2d));
        seg->linear.origin = *start;
        seg->linear.dir = new OdGeVector2d { x = end->x - start->x, y = end->y - start->y };
        seg->linear.bounded = 1;
        return seg;
    }

    public double length(double fromParam, double toParam, double tol)
    {
        return Math.Abs(toParam - fromParam) * Math.Sqrt(linear.dir.x * linear.dir.x + linear.dir.y * linear.dir.y);
    }
}

public unsafe partial struct OdGeCircArc2d
{
    public OdGePoint2d center;
    public double radius, startAng, endAng;

    /// <summary>An arc counter-clockwise from startAng to endAng, measured from the x axis.</summary>
    public static OdGeCircArc2d* create(OdGePoint2d* center, double radius, double startAng, double endAng)
    {
        var arc = (OdGeCircArc2d*)Kernel.Make("OdGeCircArc2d", null, sizeof(OdGeCircArc2d));
        arc->center = *center;
        arc->radius = radius;
        arc->startAng = startAng;
        arc->endAng = endAng;
        return arc;
    }

    private GeArc Arc() => new GeArc(new GeVec(center.x, center.y, 0), new GeVec(0, 0, 1), new GeVec(1, 0, 0), radius, startAng, endAng);

    public OdGeLine2d* tangent(OdGePoint2d* point, OdGeTol* tol)
    {
        GeArc a = Arc();
        var p = new GeVec(point->x, point->y, 0);
        if (!a.OnCircle(p, *tol) || !a.InRange(p, *tol))
            return null;
        GeVec d = a.n.Cross(p - a.c).Unit;
        var dir = new OdGeVector2d { x = d.x, y = d.y };
        return OdGeLine2d.create(point, &dir);
    }

    public bool intersectWith(OdGeLinearEnt2d* line, int* numInt, OdGePoint2d* p1, OdGePoint2d* p2, OdGeTol* tol)
    {
        var hits = Arc().LineHits(new GeVec(line->origin.x, line->origin.y, 0), new GeVec(line->dir.x, line->dir.y, 0), line->bounded != 0, *tol);
        return GeKernel.Out(hits, numInt, p1, p2);
    }

    public bool intersectWith(OdGeCircArc2d* arc, int* numInt, OdGePoint2d* p1, OdGePoint2d* p2, OdGeTol* tol)
    {
        return GeKernel.Out(Arc().CircleHits(arc->Arc(), *tol), numInt, p1, p2);
    }
}

public unsafe partial struct OdGeLinearEnt3d
{
    public OdGePoint3d origin;
    public OdGeVector3d dir;
}

public unsafe partial struct OdGeLine3d
{
    public OdGeLinearEnt3d linear;

    public static OdGeLine3d* create(OdGePoint3d* point, OdGeVector3d* dir)
    {
        var line = (OdGeLine3d*)Kernel.Make("OdGeLine3d", null, sizeof(OdGeLine3d));
        line->linear.origin = *point;
        line->linear.dir = *dir;
        return line;
    }
}

public unsafe partial struct OdGeCircArc3d
{
    public OdGePoint3d center;
    public OdGeVector3d normal, refVec;
    public double radius, startAng, endAng;

    /// <summary>An arc counter-clockwise about normal from startAng to endAng, measured from refVec.</summary>
    public static OdGeCircArc3d* create(OdGePoint3d* center, OdGeVector3d* normal, OdGeVector3d* refVec, double radius, double startAng, double endAng)
    {
        var arc = (OdGeCircArc3d*)Kernel.Make("OdGeCircArc3d", null, sizeof(OdGeCircArc3d));
        arc->center = *center;
        arc->normal = *normal;
        arc->refVec = *refVec;
        arc->radius = radius;
        arc->startAng = startAng;
        arc->endAng = endAng;
        return arc;
    }

    private GeArc Arc()
    {
        GeVec n = GeVec.Of(normal).Unit, u = GeVec.Of(refVec);
        return new GeArc(GeVec.Of(center), n, (u - n * u.Dot(n)).Unit, radius, startAng, endAng);
    }

    /// <summary>The point of the arc nearest the plane; pointOnPlane gets its projection on the plane.</summary>
    public OdGePoint3d closestPointTo(OdGePlanarEnt* plane, OdGePoint3d* pointOnPlane, OdGeTol* tol)
    {
        GeArc a = Arc();
        GeVec o = GeVec.Of(plane->origin), n = GeVec.Of(plane->normal).Unit;
        double phi = Math.Atan2(a.v.Dot(n), a.u.Dot(n));
        var candidates = a.PlaneHits(o, n, *tol);
        foreach (double ang in new[] { a.start, a.end, phi, phi + Math.PI })
            if (a.InRange(a.At(ang), *tol))
                candidates.Add(a.At(ang));
        GeVec best = candidates[0];
        foreach (GeVec p in candidates)
            if (Math.Abs((p - o).Dot(n)) < Math.Abs((best - o).Dot(n)))
                best = p;
        *pointOnPlane = (best - n * (best - o).Dot(n)).Point;
        return best.Point;
    }

    public OdGeLine3d* tangent(OdGePoint3d* point, OdGeTol* tol)
    {
        GeArc a = Arc();
        GeVec p = GeVec.Of(*point);
        if (!a.OnCircle(p, *tol) || !a.InRange(p, *tol))
            return null;
        OdGeVector3d dir = a.n.Cross(p - a.c).Unit.Vector;
        return OdGeLine3d.create(point, &dir);
    }

    public bool intersectWith(OdGePlanarEnt* plane, int* numInt, OdGePoint3d* p1, OdGePoint3d* p2, OdGeTol* tol)
    {
        return GeKernel.Out(Arc().PlaneHits(GeVec.Of(plane->origin), GeVec.Of(plane->normal).Unit, *tol), numInt, p1, p2);
    }

    public bool intersectWith(OdGeLinearEnt3d* line, int* numInt, OdGePoint3d* p1, OdGePoint3d* p2, OdGeTol* tol)
    {
        return GeKernel.Out(Arc().LineHits(GeVec.Of(line->origin), GeVec.Of(line->dir), false, *tol), numInt, p1, p2);
    }

    public bool intersectWith(OdGeCircArc3d* arc, int* numInt, OdGePoint3d* p1, OdGePoint3d* p2, OdGeTol* tol)
    {
        return GeKernel.Out(Arc().CircleHits(arc->Arc(), *tol), numInt, p1, p2);
    }

    /// <summary>True for a point in the arc's plane, nearer its center than the radius less the tolerance.</summary>
    public bool isInside(OdGePoint3d* point, OdGeTol* tol)
    {
        GeArc a = Arc();
        GeVec d = GeVec.Of(*point) - a.c;
        return Math.Abs(d.Dot(a.n)) <= tol->equalPoint && d.Length < a.r - tol->equalPoint;
    }

    /// <summary>The points of the arc met by the line projected onto the arc's plane along projDir.</summary>
    public bool projIntersectWith(OdGeLinearEnt3d* line, OdGeVector3d* projDir, int* numInt, OdGePoint3d* p1, OdGePoint3d* p2, OdGeTol* tol)
    {
        GeArc a = Arc();
        GeVec v = GeVec.Of(*projDir), q0 = GeVec.Of(line->origin), q1 = q0 + GeVec.Of(line->dir);
        var hits = new List<GeVec>();
        if (Math.Abs(v.Unit.Dot(a.n)) > tol->equalVector)
        {
            q0 = q0 + v * ((a.c - q0).Dot(a.n) / v.Dot(a.n));
            q1 = q1 + v * ((a.c - q1).Dot(a.n) / v.Dot(a.n));
            if ((q1 - q0).Length > tol->equalPoint)
                hits = a.LineHits(q0, q1 - q0, false, *tol);
            else if (a.OnCircle(q0, *tol) && a.InRange(q0, *tol))
                hits.Add(q0);
        }
        return GeKernel.Out(hits, numInt, p1, p2);
    }
}

/// <summary>The handing back of intersection points.</summary>
public static unsafe class GeKernel
{
    internal static bool Out(List<GeVec> hits, int* numInt, OdGePoint2d* p1, OdGePoint2d* p2)
    {
        *numInt = hits.Count;
        if (hits.Count > 0)
            *p1 = new OdGePoint2d { x = hits[0].x, y = hits[0].y };
        if (hits.Count > 1)
            *p2 = new OdGePoint2d { x = hits[1].x, y = hits[1].y };
        return hits.Count > 0;
    }

    internal static bool Out(List<GeVec> hits, int* numInt, OdGePoint3d* p1, OdGePoint3d* p2)
    {
        *numInt = hits.Count;
        if (hits.Count > 0)
            *p1 = hits[0].Point;
        if (hits.Count > 1)
            *p2 = hits[1].Point;
        return hits.Count > 0;
    }
}

internal struct GeVec
{
    public double x, y, z;

    public GeVec(double x, double y, double z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public static GeVec Of(OdGePoint3d p) => new GeVec(p.x, p.y, p.z);

    public static GeVec Of(OdGeVector3d v) => new GeVec(v.x, v.y, v.z);

    public OdGePoint3d Point => new OdGePoint3d { x = x, y = y, z = z };

    public OdGeVector3d Vector => new OdGeVector3d { x = x, y = y, z = z };

    public static GeVec operator +(GeVec a, GeVec b) => new GeVec(a.x + b.x, a.y + b.y, a.z + b.z);

    public static GeVec operator -(GeVec a, GeVec b) => new GeVec(a.x - b.x, a.y - b.y, a.z - b.z);

    public static GeVec operator *(GeVec a, double s) => new GeVec(a.x * s, a.y * s, a.z * s);

    public double Dot(GeVec b) => x * b.x + y * b.y + z * b.z;

    public GeVec Cross(GeVec b) => new GeVec(y * b.z - z * b.y, z * b.x - x * b.z, x * b.y - y * b.x);

    public double Length => Math.Sqrt(Dot(this));

    public GeVec Unit => this * (1 / Length);
}

/// <summary>A circular arc: center c, unit normal n, unit axes u and v = n x u of its plane, radius r,
/// counter-clockwise about n from angle start to angle end, measured from u.</summary>
internal struct GeArc
{
    public GeVec c, n, u, v;
    public double r, start, end;

    public GeArc(GeVec c, GeVec n, GeVec u, double r, double start, double end)
    {
        this.c = c;
        this.n = n;
        this.u = u;
        v = n.Cross(u);
        this.r = r;
        this.start = start;
        this.end = end;
    }

    public GeVec At(double ang) => c + (u * Math.Cos(ang) + v * Math.Sin(ang)) * r;

    public bool OnCircle(GeVec p, OdGeTol tol)
    {
        GeVec d = p - c;
        return Math.Abs(d.Dot(n)) <= tol.equalPoint && Math.Abs(d.Length - r) <= tol.equalPoint;
    }

    /// <summary>True when the point's angle about the center lies between start and end.</summary>
    public bool InRange(GeVec p, OdGeTol tol)
    {
        GeVec d = p - c;
        double ang = Math.Atan2(d.Dot(v), d.Dot(u)) - start, slack = tol.equalPoint / r;
        ang -= 2 * Math.PI * Math.Floor(ang / (2 * Math.PI));
        return ang <= end - start + slack || ang >= 2 * Math.PI - slack;
    }

    /// <summary>Adds a point of the arc unless it lies outside the arc or on a point already found.</summary>
    private void Add(List<GeVec> hits, GeVec p, OdGeTol tol)
    {
        if (!InRange(p, tol))
            return;
        foreach (GeVec h in hits)
            if ((h - p).Length <= tol.equalPoint)
                return;
        hits.Add(p);
    }

    /// <summary>Where the line p0 + t * d meets the arc; a bounded line runs from t = 0 to t = 1.</summary>
    public List<GeVec> LineHits(GeVec p0, GeVec d, bool bounded, OdGeTol tol)
    {
        var found = new List<GeVec>();
        GeVec e = d.Unit;
        if (Math.Abs(e.Dot(n)) > tol.equalVector)
        {
            GeVec p = p0 + d * ((c - p0).Dot(n) / d.Dot(n));
            if (OnCircle(p, tol))
                found.Add(p);
        }
        else if (Math.Abs((p0 - c).Dot(n)) <= tol.equalPoint)
        {
            GeVec foot = p0 + e * (c - p0).Dot(e);
            double h = (foot - c).Length;
            if (h <= r + tol.equalPoint)
            {
                double s = Math.Sqrt(Math.Max(0, r * r - h * h));
                found.Add(foot - e * s);
                found.Add(foot + e * s);
            }
        }
        var hits = new List<GeVec>();
        foreach (GeVec p in found)
        {
            double t = (p - p0).Dot(d) / d.Dot(d), slack = tol.equalPoint / d.Length;
            if (!bounded || (t >= -slack && t <= 1 + slack))
                Add(hits, p, tol);
        }
        return hits;
    }

    /// <summary>Where the arc crosses the plane through o with unit normal m; none when the planes are parallel.</summary>
    public List<GeVec> PlaneHits(GeVec o, GeVec m, OdGeTol tol)
    {
        var hits = new List<GeVec>();
        double a = r * u.Dot(m), b = r * v.Dot(m), k = (c - o).Dot(m), amp = Math.Sqrt(a * a + b * b);
        if (amp <= tol.equalPoint || Math.Abs(k) > amp + tol.equalPoint)
            return hits;
        double phi = Math.Atan2(b, a), delta = Math.Acos(Math.Max(-1, Math.Min(1, -k / amp)));
        Add(hits, At(phi - delta), tol);
        Add(hits, At(phi + delta), tol);
        return hits;
    }

    /// <summary>Where two arcs meet: in a common plane by their circles, else where the other arc
    /// crosses this arc's plane on this arc.</summary>
    public List<GeVec> CircleHits(GeArc other, OdGeTol tol)
    {
        var hits = new List<GeVec>();
        if (n.Cross(other.n).Length > tol.equalVector)
        {
            foreach (GeVec p in other.PlaneHits(c, n, tol))
                if (OnCircle(p, tol))
                    Add(hits, p, tol);
            return hits;
        }
        GeVec dc = other.c - c;
        double d = dc.Length;
        if (Math.Abs(dc.Dot(n)) > tol.equalPoint || d <= tol.equalPoint || d > r + other.r + tol.equalPoint || d < Math.Abs(r - other.r) - tol.equalPoint)
            return hits;
        GeVec e = dc * (1 / d), w = n.Cross(e);
        double x = (r * r - other.r * other.r + d * d) / (2 * d), h = Math.Sqrt(Math.Max(0, r * r - x * x));
        foreach (GeVec p in new[] { c + e * x - w * h, c + e * x + w * h })
            if (other.InRange(p, tol))
                Add(hits, p, tol);
        return hits;
    }
}
