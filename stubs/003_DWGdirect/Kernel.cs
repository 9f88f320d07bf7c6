// Stand-in for the native CAD kernel: a native object is a block of zeroed unmanaged memory with
// a header just before it that names its native class (and through the class, its parent).
// The stand-in also plays the host: it makes native objects of named classes, frees them, and
// keeps for each object the values that its setters store.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>A native class description: its name and its parent class.</summary>
public unsafe struct OdRxClass
{
    public IntPtr m_name;
    public OdRxClass* m_parent;

    public string name() => Marshal.PtrToStringAnsi(m_name);

    public OdRxClass* myParent() => m_parent;
}

/// <summary>The base of every native runtime object made by the kernel.</summary>
public unsafe struct OdRxObject
{
    public OdRxClass* isA()
    {
        fixed (OdRxObject* self = &this)
            return Kernel.ClassOf(self);
    }

    public void release()
    {
        fixed (OdRxObject* self = &this)
            Kernel.Free(self);
    }
}

public static unsafe partial class Kernel
{
    private const int HeaderSize = 16;

    /// <summary>Native class name and the name of its parent.</summary>
    private static readonly string[,] s_hierarchy =
    {
        { "AcDbObject", "RxObject" }, { "AcDbEntity", "AcDbObject" }, { "AcDbCurve", "AcDbEntity" },
        { "AcDbDatabase", "RxObject" }, { "AcDbText", "AcDbEntity" }, { "AcDbAttribute", "AcDbText" },
        { "AcDbDimension", "AcDbEntity" }, { "AcDbAlignedDimension", "AcDbDimension" },
        { "AcDbArcDimension", "AcDbDimension" }, { "AcDbDiametricDimension", "AcDbDimension" },
        { "AcDb2LineAngularDimension", "AcDbDimension" }, { "AcDbOrdinateDimension", "AcDbDimension" },
        { "AcDb3PointAngularDimension", "AcDbDimension" }, { "AcDbRadialDimension", "AcDbDimension" },
        { "AcDbRotatedDimension", "AcDbAlignedDimension" },
        { "AcDbLine", "AcDbCurve" }, { "AcDbRay", "AcDbCurve" }, { "AcDbXline", "AcDbCurve" },
        { "AcDbEllipse", "AcDbCurve" }, { "AcDbSpline", "AcDbCurve" }, { "AcDbHelix", "AcDbSpline" },
        { "AcDbLeader", "AcDbCurve" }, { "AcDb2dPolyline", "AcDbCurve" }, { "AcDb3dPolyline", "AcDbCurve" },
        { "AcDbPolyline", "AcDbCurve" }, { "AcDbPoint", "AcDbEntity" }, { "AcDbRegion", "AcDbEntity" },
        { "AcDbPolygonMesh", "AcDbEntity" }, { "AcDbVertex", "AcDbEntity" }, { "AcDb2dVertex", "AcDbVertex" },
        { "AcDb3dPolylineVertex", "AcDbVertex" }, { "AcDbPolygonMeshVertex", "AcDbVertex" },
        { "AcDbTrace", "AcDbEntity" }, { "AcDbShape", "AcDbEntity" }, { "AcDbSolid", "AcDbEntity" },
        { "AcDb3dSolid", "AcDbEntity" }, { "AcDbFcf", "AcDbEntity" }, { "AcDbMLeader", "AcDbEntity" },
        { "AcDbMText", "AcDbEntity" }, { "AcDbMline", "AcDbEntity" }, { "OdDbLight", "AcDbEntity" },
        { "AcDbSurface", "AcDbEntity" }, { "AcDbPlaneSurface", "AcDbSurface" },
        { "AcDbExtrudedSurface", "AcDbSurface" }, { "AcDbRevolvedSurface", "AcDbSurface" },
        { "AcDbLoftedSurface", "AcDbSurface" }, { "AcDbField", "AcDbObject" }, { "AcDbMaterial", "AcDbObject" },
        { "AcDbMLeaderStyle", "AcDbObject" }, { "AcDbMlineStyle", "AcDbObject" }, { "AcDbSun", "AcDbObject" },
        { "AcDbPlaceHolder", "AcDbObject" }, { "AcDbLayout", "AcDbObject" },
        { "AcDbHostApplicationServices", "RxObject" }, { "OdDbDxfFiler", "RxObject" },
        { "OdDbLayoutManager", "RxObject" }, { "AcDbMatchProperties", "RxObject" },
        { "OdGiViewportDraw", "OdGiCommonDraw" }, { "OdGiCommonDraw", "RxObject" },
        { "OdGeEntity2d", "RxObject" }, { "OdGeCurve2d", "OdGeEntity2d" }, { "OdGeLinearEnt2d", "OdGeCurve2d" },
        { "OdGeLine2d", "OdGeLinearEnt2d" }, { "OdGeLineSeg2d", "OdGeLinearEnt2d" }, { "OdGeCircArc2d", "OdGeCurve2d" },
        { "OdGeCurve3d", "RxObject" }, { "OdGeLinearEnt3d", "OdGeCurve3d" }, { "OdGeLine3d", "OdGeLinearEnt3d" },
        { "OdGeCircArc3d", "OdGeCurve3d" },
    };

    private static readonly Dictionary<string, IntPtr> s_classes = new Dictionary<string, IntPtr>();
    private static readonly HashSet<IntPtr> s_objects = new HashSet<IntPtr>();
    private static readonly Dictionary<IntPtr, Dictionary<string, object>> s_values = new Dictionary<IntPtr, Dictionary<string, object>>();

    /// <summary>The kernel's description of a native class, made on first use; a class that the
    /// kernel does not know takes the parent given, or RxObject.</summary>
    public static OdRxClass* Class(string name, string parentName = null)
    {
        if (name == null)
            return null;
        if (!s_classes.TryGetValue(name, out IntPtr cls))
        {
            string parent = name == "RxObject" ? null : parentName ?? "RxObject";
            for (int i = 0; i < s_hierarchy.GetLength(0); i++)
                if (s_hierarchy[i, 0] == name)
                    parent = s_hierarchy[i, 1];
            cls = new IntPtr(Alloc(sizeof(OdRxClass)));
            var c = (OdRxClass*)cls;
            c->m_name = Marshal.StringToHGlobalAnsi(name);
            c->m_parent = Class(parent);
            s_classes[name] = cls;
        }
        return (OdRxClass*)cls;
    }

    [DllImport("libc")]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    private const long ArenaSize = 1L << 28;
    private static byte* s_arena;
    private static long s_used;
    private static readonly HashSet<IntPtr> s_blocks = new HashSet<IntPtr>();

    /// <summary>
    /// Native memory comes from one arena in the low 2 GB (mapped at a low address hint), as the code keeps native
    /// pointers in 32-bit slots. A block is zeroed and 16-byte aligned; freed blocks are not reused.
    /// </summary>
    public static void* Alloc(long size)
    {
        for (long hint = 1L << 28; s_arena == null; hint += 1L << 28)
        {
            if (hint + ArenaSize > int.MaxValue)
                throw new OutOfMemoryException("no native memory below 2 GB");
            var arena = (byte*)mmap(new IntPtr(hint), new UIntPtr((ulong)ArenaSize), 3, 0x2 | 0x20 | 0x4000, -1, IntPtr.Zero);
            if ((long)arena > 0 && (long)arena + ArenaSize <= int.MaxValue)
                s_arena = arena;
        }
        long at = (s_used + 15) & ~15L;
        if (at + size > ArenaSize)
            throw new OutOfMemoryException("native arena full");
        s_used = at + Math.Max(size, 1);
        s_blocks.Add(new IntPtr(s_arena + at));
        return s_arena + at;
    }

    /// <summary>Makes a zeroed native object of the named class, size bytes long.</summary>
    public static IntPtr Make(string className, string parentName = null, int size = 512)
    {
        byte* p = (byte*)Alloc(HeaderSize + size);
        *(OdRxClass**)p = Class(className, parentName);
        IntPtr obj = new IntPtr(p + HeaderSize);
        s_objects.Add(obj);
        return obj;
    }

    public static bool IsAlive(IntPtr obj) => s_objects.Contains(obj) || s_blocks.Contains(obj);

    public static OdRxClass* ClassOf(void* obj)
    {
        return s_objects.Contains(new IntPtr(obj)) ? *(OdRxClass**)((byte*)obj - HeaderSize) : null;
    }

    /// <summary>Frees an object made by Make or a block made by Alloc.</summary>
    public static void Free(void* obj)
    {
        s_values.Remove(new IntPtr(obj));
        if (s_objects.Remove(new IntPtr(obj)))
            s_blocks.Remove(new IntPtr((byte*)obj - HeaderSize));
        else
            s_blocks.Remove(new IntPtr(obj));
    }

    /// <summary>What a setter of the object stored under key, or dflt.</summary>
    public static T Get<T>(void* obj, string key, T dflt = default)
    {
        return s_values.TryGetValue(new IntPtr(obj), out var values) && values.TryGetValue(key, out object v) ? (T)v : dflt;
    }

    public static void Set(void* obj, string key, object value)
    {
        if (!s_values.TryGetValue(new IntPtr(obj), out var values))
            s_values[new IntPtr(obj)] = values = new Dictionary<string, object>();
        values[key] = value;
    }

    /// <summary>
    /// Native arrays: the array is one 4-byte slot holding the address of its element data, and a
    /// 16-byte header just before the data holds the reference count, the grow step, the physical
    /// length and the logical length. NewArray makes the slot and an empty buffer.
    /// </summary>
    public static int* NewArray(int elementSize, int capacity = 4)
    {
        int* slot = (int*)Alloc(4);
        *slot = (int)(long)NewArrayBuffer(elementSize, capacity);
        return slot;
    }

    private static byte* NewArrayBuffer(int elementSize, int capacity)
    {
        int* header = (int*)Alloc(16 + (long)elementSize * capacity);
        header[0] = 1;
        header[1] = 8;
        header[2] = capacity;
        return (byte*)(header + 4);
    }

    public static int* ArrayHeader(void* array) => (int*)(*(int*)array - 16);

    public static int ArrayLength(void* array) => ArrayHeader(array)[3];

    public static byte* ArrayData(void* array) => (byte*)*(int*)array;

    /// <summary>Sets the logical length, growing the buffer as needed; new elements are zeroed.</summary>
    public static void ArrayResize(void* array, int elementSize, int length)
    {
        int* header = ArrayHeader(array);
        if (length > header[2])
        {
            byte* data = NewArrayBuffer(elementSize, Math.Max(length, header[2] * 2));
            Buffer.MemoryCopy(ArrayData(array), data, (long)elementSize * length, (long)elementSize * header[3]);
            *(int*)array = (int)(long)data;
            header = ArrayHeader(array);
        }
        header[3] = length;
    }

    /// <summary>Appends one element of elementSize bytes.</summary>
    public static void ArrayAppend(void* array, void* element, int elementSize)
    {
        int length = ArrayLength(array);
        ArrayResize(array, elementSize, length + 1);
        Buffer.MemoryCopy(element, ArrayData(array) + (long)elementSize * length, elementSize, elementSize);
    }
}
