// Stand-in for the native CAD kernel's point array (OdGePoint3dArray): a native array of
// OdGePoint3d in the kernel's array layout (see Kernel.NewArray).
public unsafe struct OdGePoint3dArray
{
    public static OdGePoint3dArray* create() => (OdGePoint3dArray*)Kernel.NewArray(sizeof(OdGePoint3d));

    public static void destroy(OdGePoint3dArray* array) => Kernel.Free(array);

    public int length()
    {
        fixed (OdGePoint3dArray* self = &this)
            return Kernel.ArrayLength(self);
    }

    public OdGePoint3d* getAt(int index)
    {
        fixed (OdGePoint3dArray* self = &this)
            return (OdGePoint3d*)Kernel.ArrayData(self) + index;
    }

    public void append(OdGePoint3d* point)
    {
        fixed (OdGePoint3dArray* self = &this)
            Kernel.ArrayAppend(self, point, sizeof(OdGePoint3d));
    }
}
