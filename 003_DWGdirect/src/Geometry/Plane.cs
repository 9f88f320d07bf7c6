/*
 * Wraps a native plane, either adopting an existing pointer or creating a new, owned plane from a
 * point and a normal.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// An unbounded plane through a point with a normal, over the kernel's plane.
    /// </summary>
    [Wrapper("OdGePlane")]
    public sealed class Plane : PlanarEntity
    {
        internal Plane(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }

        /// <summary>
        /// Creates the native plane first, then passes it with autoDelete true, so disposing this
        /// wrapper frees it.
        /// </summary>
        public unsafe Plane(Point3d origin, Vector3d normal)
            : this(NewPlane(origin, normal), true)
        {
        }

        private static unsafe IntPtr NewPlane(Point3d origin, Vector3d normal)
        {
            OdGePoint3d o = origin.ToNative();
            OdGeVector3d n = normal.ToNative();
            return new IntPtr(OdGePlane.create(&o, &n));
        }

        /// <summary>
        /// Hides the base version: the same pointer, typed as the native plane.
        /// </summary>
        internal new unsafe OdGePlane* GetImpObj()
        {
            return (OdGePlane*)UnmanagedObject.ToPointer();
        }
    }
}
