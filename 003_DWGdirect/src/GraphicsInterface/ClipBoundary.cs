/*
 * Exposes a native clip boundary's fields as properties that read and write the native structure
 * in place through GetImpObj. Every change lands on the native object at once, and the managed
 * wrapper caches nothing. Flags are stored natively as bytes, and vectors and points as three
 * coordinates. The two transform matrices are reached at fixed byte offsets and can only be read
 * here.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Geometry;
    using DWGdirect.Runtime;
    using System;

    [Wrapper("OdGiClipBoundary")]
    public sealed class ClipBoundary : DisposableWrapper
    {
        internal ClipBoundary(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        internal unsafe OdGiClipBoundary* GetImpObj()
        {
            return (OdGiClipBoundary*)base.UnmanagedObject;
        }

        public unsafe double BackClipZ
        {
            get
            {
                return this.GetImpObj()->_m_dBackClipZ;
            }
            set
            {
                this.GetImpObj()->_m_dBackClipZ = value;
            }
        }

        public unsafe double FrontClipZ
        {
            get
            {
                return this.GetImpObj()->_m_dFrontClipZ;
            }
            set
            {
                this.GetImpObj()->_m_dFrontClipZ = value;
            }
        }

        public unsafe bool ClippingBack
        {
            get
            {
                // Any nonzero byte reads as true, and the setter writes exactly 1 or 0; the same
                // holds for the other two flags.
                return (this.GetImpObj()->_m_bClippingBack != 0);
            }
            set
            {
                this.GetImpObj()->_m_bClippingBack = value ? (byte)1 : (byte)0;
            }
        }

        public unsafe bool ClippingFront
        {
            get
            {
                return (this.GetImpObj()->_m_bClippingFront != 0);
            }
            set
            {
                this.GetImpObj()->_m_bClippingFront = value ? (byte)1 : (byte)0;
            }
        }

        public unsafe bool DrawBoundary
        {
            get
            {
                return (this.GetImpObj()->_m_bDrawBoundary != 0);
            }
            set
            {
                this.GetImpObj()->_m_bDrawBoundary = value ? (byte)1 : (byte)0;
            }
        }

        public unsafe Vector3d NormalVector
        {
            get
            {
                return new Vector3d(&this.GetImpObj()->_m_vNormal);
            }
            set
            {
                // The three components are written into the existing native vector field, and no
                // new native object is created.
                this.GetImpObj()->_m_vNormal.x = value.m_x;
                this.GetImpObj()->_m_vNormal.y = value.m_y;
                this.GetImpObj()->_m_vNormal.z = value.m_z;
            }
        }

        public unsafe Point3d Point
        {
            get
            {
                return new Point3d(&this.GetImpObj()->_m_ptPoint);
            }
            set
            {
                this.GetImpObj()->_m_ptPoint.x = value.x;
                this.GetImpObj()->_m_ptPoint.y = value.y;
                this.GetImpObj()->_m_ptPoint.z = value.z;
            }
        }

        public unsafe Matrix3d TransformInverseBlockRefXForm
        {
            get
            {
                // The matrix is read at byte offset 0xb8 from the start of the native object, so
                // that offset has to match the native layout; only a getter is offered.
                return new Matrix3d((OdGeMatrix3d*)((byte*)this.GetImpObj() + 0xb8));
            }
        }

        public unsafe Matrix3d TransformToClipSpace
        {
            get
            {
                // Uses the same pattern as the other matrix, at byte offset 0x38.
                return new Matrix3d((OdGeMatrix3d*)((byte*)this.GetImpObj() + 0x38));
            }
        }
    }
}
