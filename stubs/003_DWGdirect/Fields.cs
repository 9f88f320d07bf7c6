// Stand-in for the native CAD kernel's fields: a field keeps its code, the flags the code was set
// with, its child fields and its data values; a native field array holds field pointers.
using System;
using DWGdirect.DatabaseServices;

public unsafe struct OdDbFieldArray
{
    public static OdDbFieldArray* create() => (OdDbFieldArray*)Kernel.NewArray(sizeof(IntPtr));

    public static void destroy(OdDbFieldArray* array) => Kernel.Free(array);

    public int length()
    {
        fixed (OdDbFieldArray* self = &this)
            return Kernel.ArrayLength(self);
    }

    public OdDbField* getAt(int index)
    {
        fixed (OdDbFieldArray* self = &this)
            return (OdDbField*)((IntPtr*)Kernel.ArrayData(self))[index];
    }

    public void append(OdDbField* field)
    {
        IntPtr value = new IntPtr(field);
        fixed (OdDbFieldArray* self = &this)
            Kernel.ArrayAppend(self, &value, sizeof(IntPtr));
    }
}

public unsafe partial struct OdDbField
{
    private IntPtr[] children()
    {
        fixed (OdDbField* self = &this)
            return Kernel.Get(self, "children", new IntPtr[0]);
    }

    public string getFieldCode(FieldCodeFlags flags)
    {
        fixed (OdDbField* self = &this)
            return Kernel.Get(self, "fieldCode", "");
    }

    /// <summary>Sets the code and the flags it was set with; the children are those of the array,
    /// none when there is no array.</summary>
    public void setFieldCode(string code, FieldCodeFlags flags, OdDbFieldArray* childFields)
    {
        var list = new IntPtr[childFields == null ? 0 : childFields->length()];
        for (int i = 0; i < list.Length; i++)
            list[i] = new IntPtr(childFields->getAt(i));
        fixed (OdDbField* self = &this)
        {
            Kernel.Set(self, "fieldCode", code);
            Kernel.Set(self, "fieldCodeFlags", flags);
            Kernel.Set(self, "children", list);
        }
    }

    public int childCount() => children().Length;

    public OdDbField* getChild(int index) => (OdDbField*)children()[index];

    public void setData(string key, object value, bool recursive)
    {
        fixed (OdDbField* self = &this)
            Kernel.Set(self, "data:" + key, value);
        if (recursive)
            foreach (IntPtr child in children())
                ((OdDbField*)child)->setData(key, value, true);
    }
}
