// Stand-in for the native CAD kernel's clip boundary: its fields at the byte offsets the wrapper
// reads (the matrix to clip space at 0x38, the inverse block reference transform at 0xb8).
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public partial struct OdGiClipBoundary
{
    [FieldOffset(0x00)] public OdGeVector3d _m_vNormal;
    [FieldOffset(0x18)] public OdGePoint3d _m_ptPoint;
    [FieldOffset(0x38)] public OdGeMatrix3d _m_xToClipSpace;
    [FieldOffset(0xb8)] public OdGeMatrix3d _m_xInverseBlockRefXForm;
    [FieldOffset(0x138)] public byte _m_bClippingFront;
    [FieldOffset(0x139)] public byte _m_bClippingBack;
    [FieldOffset(0x140)] public double _m_dFrontClipZ;
    [FieldOffset(0x148)] public double _m_dBackClipZ;
    [FieldOffset(0x150)] public byte _m_bDrawBoundary;
}
