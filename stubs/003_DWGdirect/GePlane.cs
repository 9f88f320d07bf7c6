// Stand-in for the native CAD kernel's planes: a planar entity keeps a point on it and its normal.
public unsafe partial struct OdGePlanarEnt
{
    public OdGePoint3d origin;
    public OdGeVector3d normal;
}

public unsafe partial struct OdGePlane
{
    public OdGePlanarEnt planar;

    public static OdGePlane* create(OdGePoint3d* origin, OdGeVector3d* normal)
    {
        var plane = (OdGePlane*)Kernel.Make("OdGePlane", "OdGePlanarEnt");
        plane->planar.origin = *origin;
        plane->planar.normal = *normal;
        return plane;
    }
}
