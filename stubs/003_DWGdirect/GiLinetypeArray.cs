// Stand-in for the native CAD kernel's array of edge line types (OdArray<OdGiEdgeStyle::LineType>):
// 4-byte elements in the kernel's array layout (see Kernel.NewArray).
public partial struct OdGiEdgeStyle
{
    /// <summary>The line types, numbered as the managed Linetype.</summary>
    public enum LineType
    {
    }
}

public unsafe struct OdArray_OdGiEdgeStyle_LineType
{
    public int length()
    {
        fixed (OdArray_OdGiEdgeStyle_LineType* self = &this)
            return Kernel.ArrayLength(self);
    }

    public OdGiEdgeStyle.LineType* GetData()
    {
        fixed (OdArray_OdGiEdgeStyle_LineType* self = &this)
            return (OdGiEdgeStyle.LineType*)Kernel.ArrayData(self);
    }

    /// <summary>Sets the length; elements added at the end take the value item points to.</summary>
    public static void resize(OdArray_OdGiEdgeStyle_LineType* array, int length, OdGiEdgeStyle.LineType* item)
    {
        OdGiEdgeStyle.LineType value = *item;
        int old = Kernel.ArrayLength(array);
        Kernel.ArrayResize(array, sizeof(OdGiEdgeStyle.LineType), length);
        for (int i = old; i < length; i++)
            array->GetData()[i] = value;
    }

    public void insertAt(int index, OdGiEdgeStyle.LineType* item)
    {
        OdGiEdgeStyle.LineType value = *item;
        fixed (OdArray_OdGiEdgeStyle_LineType* self = &this)
        {
            int n = length();
            resize(self, n + 1, &value);
            OdGiEdgeStyle.LineType* data = GetData();
            for (int i = n; i > index; i--)
                data[i] = data[i - 1];
            data[index] = value;
        }
    }

    public void removeAt(int index)
    {
        fixed (OdArray_OdGiEdgeStyle_LineType* self = &this)
        {
            int n = length();
            OdGiEdgeStyle.LineType* data = GetData();
            for (int i = index; i < n - 1; i++)
                data[i] = data[i + 1];
            Kernel.ArrayResize(self, sizeof(OdGiEdgeStyle.LineType), n - 1);
        }
    }
}
