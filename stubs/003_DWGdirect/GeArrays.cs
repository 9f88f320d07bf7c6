// Stands in for the native CAD kernel's arrays of a hatch loop: its vertices (AcGePoint2dArray),
// its bulges (OdGeDoubleArray) and its edges (AcGeCurve2d, an array of 4-byte curve pointers),
// all in the kernel's array layout (see Kernel.NewArray).
public unsafe partial struct AcGePoint2dArray
{
    public static AcGePoint2dArray* create() => (AcGePoint2dArray*)Kernel.NewArray(sizeof(OdGePoint2d));

    public int length()
    {
        fixed (AcGePoint2dArray* self = &this)
            return Kernel.ArrayLength(self);
    }

    public OdGePoint2d* getAt(int index)
    {
        fixed (AcGePoint2dArray* self = &this)
            return (OdGePoint2d*)Kernel.ArrayData(self) + index;
    }

    public void append(OdGePoint2d* point)
    {
        fixed (AcGePoint2dArray* self = &this)
            Kernel.ArrayAppend(self, point, sizeof(OdGePoint2d));
    }
}

public unsafe partial struct OdGeDoubleArray
{
    public static OdGeDoubleArray* create() => (OdGeDoubleArray*)Kernel.NewArray(sizeof(double));

    public int length()
    {
        fixed (OdGeDoubleArray* self = &this)
            return Kernel.ArrayLength(self);
    }

    public double* getAt(int index)
    {
        fixed (OdGeDoubleArray* self = &this)
            return (double*)Kernel.ArrayData(self) + index;
    }

    public void append(double value)
    {
        fixed (OdGeDoubleArray* self = &this)
            Kernel.ArrayAppend(self, &value, sizeof(double));
    }
}

public unsafe partial struct AcGeCurve2d
{
    public static AcGeCurve2d* create() => (AcGeCurve2d*)Kernel.NewArray(4);

    public int length()
    {
        fixed (AcGeCurve2d* self = &this)
            return Kernel.ArrayLength(self);
    }

    public OdGeCurve2d* getAt(int index)
    {
        fixed (AcGeCurve2d* self = &this)
            return (OdGeCurve2d*)((int*)Kernel.ArrayData(self))[index];
    }

    public void append(OdGeCurve2d* curve)
    {
        int slot = (int)(long)curve;
        fixed (AcGeCurve2d* self = &this)
            Kernel.ArrayAppend(self, &slot, 4);
    }
}
