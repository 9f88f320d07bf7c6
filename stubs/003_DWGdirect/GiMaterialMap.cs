// Stand-in for the native CAD kernel's material maps: a map is 168 bytes (source, blend factor,
// the mapper at 0x10, filter, texture), copied whole and compared field by field.
using System.Runtime.InteropServices;

public unsafe partial struct OdGiMapper
{
    public int projection;
    public int uTiling;
    public int vTiling;
    public int autoTransform;
    public OdGeMatrix3d transform;

    public bool isEqualTo(OdGiMapper* other)
    {
        fixed (OdGiMapper* self = &this)
        {
            for (int i = 0; i < 16; i++)
                if (self->transform.entry[i] != other->transform.entry[i])
                    return false;
        }
        return projection == other->projection && uTiling == other->uTiling && vTiling == other->vTiling
            && autoTransform == other->autoTransform;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 168)]
public unsafe partial struct OdGiMaterialMap
{
    [FieldOffset(0x00)] public int source;
    [FieldOffset(0x08)] public double blendFactor;
    [FieldOffset(0x10)] public OdGiMapper mapper;
    [FieldOffset(0xa0)] public int filter;
    [FieldOffset(0xa4)] public int texture;

    public static OdGiMaterialMap* CopyConstruct(OdGiMaterialMap* memory, OdGiMaterialMap* source)
    {
        *memory = *source;
        return memory;
    }

    public bool isEqualTo(OdGiMaterialMap* other)
    {
        return source == other->source && blendFactor == other->blendFactor && mapper.isEqualTo(&other->mapper)
            && filter == other->filter && texture == other->texture;
    }
}
