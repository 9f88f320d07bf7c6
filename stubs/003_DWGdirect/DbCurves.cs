// Stand-in for the native CAD kernel's curve entities (line, xline, ellipse, spline), points,
// regions and the vertex ids of polylines and meshes. Setters store their values with Kernel.Set;
// what a curve is asked (its ends, an ellipse's angles) is computed from what was stored.
using System;
using System.Collections.Generic;

public unsafe partial struct OdDbCurve
{
    public OdGePoint3d getStartPoint()
    {
        fixed (OdDbCurve* self = &this)
            return Kernel.Get<OdGePoint3d>(self, "startPoint");
    }

    public OdGePoint3d getEndPoint()
    {
        fixed (OdDbCurve* self = &this)
            return Kernel.Get<OdGePoint3d>(self, "endPoint");
    }

    public double getStartParam()
    {
        fixed (OdDbCurve* self = &this)
            return Kernel.Get<double>(self, "startParam");
    }

    /// <summary>What the host stored, else for a line its length: a line's parameter runs from 0
    /// at its start point.</summary>
    public double getEndParam()
    {
        fixed (OdDbCurve* self = &this)
            return Kernel.Get(self, "endParam", Kernel.ClassOf(self)->name() == "AcDbLine" ? (GeVec.Of(getEndPoint()) - GeVec.Of(getStartPoint())).Length : 0.0);
    }
}

public unsafe partial struct OdDbLine
{
    public void setStartPoint(OdGePoint3d* p)
    {
        fixed (OdDbLine* self = &this)
            Kernel.Set(self, "startPoint", *p);
    }

    public void setEndPoint(OdGePoint3d* p)
    {
        fixed (OdDbLine* self = &this)
            Kernel.Set(self, "endPoint", *p);
    }
}

public unsafe partial struct OdDbXline
{
    public OdGePoint3d basePoint()
    {
        fixed (OdDbXline* self = &this)
            return Kernel.Get<OdGePoint3d>(self, "basePoint");
    }

    public void setBasePoint(OdGePoint3d* p)
    {
        fixed (OdDbXline* self = &this)
            Kernel.Set(self, "basePoint", *p);
    }

    public OdGeVector3d unitDir()
    {
        fixed (OdDbXline* self = &this)
            return Kernel.Get<OdGeVector3d>(self, "unitDir");
    }

    public void setUnitDir(OdGeVector3d* v)
    {
        fixed (OdDbXline* self = &this)
            Kernel.Set(self, "unitDir", *v);
    }
}

/// <summary>An ellipse keeps its radius ratio and its start and end parameters; its angles are
/// computed from them: tan(angle) = ratio * tan(parameter), both in [0, 2π).</summary>
public static unsafe class AcDbEllipseMethod
{
    private static double Normalized(double a) => a < 0.0 ? a + 2.0 * Math.PI : a;

    public static double RadiusRatio(OdDbEllipse* e) => Kernel.Get(e, "radiusRatio", 1.0);

    public static void SetRadiusRatio(OdDbEllipse* e, double ratio) => Kernel.Set(e, "radiusRatio", ratio);

    public static double GetAngleAtParameter(OdDbEllipse* e, double param) =>
        Normalized(Math.Atan2(RadiusRatio(e) * Math.Sin(param), Math.Cos(param)));

    public static double GetParameterAtAngle(OdDbEllipse* e, double angle) =>
        Normalized(Math.Atan2(Math.Sin(angle), RadiusRatio(e) * Math.Cos(angle)));

    public static void SetStartParam(OdDbEllipse* e, double param) => Kernel.Set(e, "startParam", param);

    public static void SetEndParam(OdDbEllipse* e, double param) => Kernel.Set(e, "endParam", param);

    public static double StartAngle(OdDbEllipse* e) => GetAngleAtParameter(e, Kernel.Get<double>(e, "startParam"));

    public static double EndAngle(OdDbEllipse* e) => GetAngleAtParameter(e, Kernel.Get<double>(e, "endParam"));

    public static void SetStartAngle(OdDbEllipse* e, double angle) => SetStartParam(e, GetParameterAtAngle(e, angle));

    public static void SetEndAngle(OdDbEllipse* e, double angle) => SetEndParam(e, GetParameterAtAngle(e, angle));
}

public static unsafe class AcDbPointMethods
{
    public static double GetEcsRotation(OdDbPoint* p) => Kernel.Get<double>(p, "ecsRotation");

    public static void SetEcsRotation(OdDbPoint* p, double rotation) => Kernel.Set(p, "ecsRotation", rotation);

    public static double GetThickness(OdDbPoint* p) => Kernel.Get<double>(p, "thickness");

    public static void SetThickness(OdDbPoint* p, double thickness) => Kernel.Set(p, "thickness", thickness);
}

public static unsafe partial class Interop
{
    /// <summary>A region is null until the host gives it a body (Kernel.Set(region, "body", ...)).</summary>
    public static bool Region_isNull(OdDbRegion* region) => Kernel.Get<object>(region, "body") == null;
}

/// <summary>A spline keeps its degree, control points with their weights, and its fit points and
/// fit tolerance; it is rational when a weight differs from 1.</summary>
public unsafe partial struct OdDbSpline
{
    private List<T> Values<T>(string key)
    {
        fixed (OdDbSpline* self = &this)
        {
            var list = Kernel.Get<List<T>>(self, key);
            if (list == null)
                Kernel.Set(self, key, list = new List<T>());
            return list;
        }
    }

    private static List<OdGePoint3d> Points(OdGePoint3dArray* points)
    {
        var list = new List<OdGePoint3d>();
        for (int i = 0; i < points->length(); i++)
            list.Add(*points->getAt(i));
        return list;
    }

    /// <summary>The host gives the spline its control points (all weights 1).</summary>
    public void setNurbsData(int degree, OdGePoint3dArray* controlPoints)
    {
        fixed (OdDbSpline* self = &this)
        {
            Kernel.Set(self, "degree", degree);
            Kernel.Set(self, "controlPoints", Points(controlPoints));
            var weights = new List<double>();
            for (int i = 0; i < controlPoints->length(); i++)
                weights.Add(1.0);
            Kernel.Set(self, "weights", weights);
        }
    }

    /// <summary>The host gives the spline its fit points and fit tolerance.</summary>
    public void setFitData(OdGePoint3dArray* fitPoints, int degree, double fitTolerance)
    {
        fixed (OdDbSpline* self = &this)
        {
            Kernel.Set(self, "degree", degree);
            Kernel.Set(self, "fitPoints", Points(fitPoints));
            Kernel.Set(self, "fitTolerance", fitTolerance);
        }
    }

    public int degree()
    {
        fixed (OdDbSpline* self = &this)
            return Kernel.Get<int>(self, "degree");
    }

    public bool isRational() => Values<double>("weights").Exists(w => w != 1.0);

    public int numControlPoints() => Values<OdGePoint3d>("controlPoints").Count;

    public int numFitPoints() => Values<OdGePoint3d>("fitPoints").Count;

    public bool hasFitData() => numFitPoints() > 0;

    public double fitTolerance()
    {
        fixed (OdDbSpline* self = &this)
            return Kernel.Get<double>(self, "fitTolerance");
    }

    public void setFitTolerance(double tolerance)
    {
        fixed (OdDbSpline* self = &this)
            Kernel.Set(self, "fitTolerance", tolerance);
    }

    public void purgeFitData()
    {
        Values<OdGePoint3d>("fitPoints").Clear();
        setFitTolerance(0.0);
    }

    public void removeFitPointAt(int index) => Values<OdGePoint3d>("fitPoints").RemoveAt(index);

    public double weightAt(int index) => Values<double>("weights")[index];

    public void setWeightAt(int index, double weight) => Values<double>("weights")[index] = weight;
}

/// <summary>The kernel's id array: OdDbObjectId elements in the kernel's array layout.</summary>
public unsafe partial struct OdDbObjectIdArray
{
    public int length()
    {
        fixed (OdDbObjectIdArray* self = &this)
            return Kernel.ArrayLength(self);
    }

    public OdDbObjectId* getAt(int index)
    {
        fixed (OdDbObjectIdArray* self = &this)
            return (OdDbObjectId*)Kernel.ArrayData(self) + index;
    }
}

public unsafe partial struct OdDb2dPolyline
{
    public OdDbObjectIdArray* vertexIds()
    {
        fixed (OdDb2dPolyline* self = &this)
            return Kernel.VertexIds(self);
    }
}

public unsafe partial struct OdDb3dPolyline
{
    public OdDbObjectIdArray* vertexIds()
    {
        fixed (OdDb3dPolyline* self = &this)
            return Kernel.VertexIds(self);
    }
}

public unsafe partial struct OdDbPolygonMesh
{
    public OdDbObjectIdArray* vertexIds()
    {
        fixed (OdDbPolygonMesh* self = &this)
            return Kernel.VertexIds(self);
    }
}

public static unsafe partial class Kernel
{
    /// <summary>The id array of an entity's vertices, empty until the host appends to it.</summary>
    public static OdDbObjectIdArray* VertexIds(void* owner)
    {
        IntPtr ids = Get<IntPtr>(owner, "vertexIds");
        if (ids == IntPtr.Zero)
            Set(owner, "vertexIds", ids = new IntPtr(NewArray(sizeof(OdDbObjectId))));
        return (OdDbObjectIdArray*)ids;
    }

    /// <summary>The host appends vertex ids (the ids' stub pointers) to a polyline or mesh.</summary>
    public static void AppendVertexIds(IntPtr owner, params IntPtr[] stubs)
    {
        foreach (IntPtr stub in stubs)
        {
            var id = new OdDbObjectId { m_pStub = stub };
            ArrayAppend(VertexIds(owner.ToPointer()), &id, sizeof(OdDbObjectId));
        }
    }
}
