/*
 * Wraps a native pointer but keeps no polyline state of its own. The private constructor hands the
 * pointer to DisposableWrapper, and the DeleteUnmanagedObject override does nothing. The protected
 * BaseSubEntMarker, Normal and Points getters build new default values on each call, while their
 * setters discard what they receive.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Geometry;
    using DWGdirect.Runtime;
    using System;

    /// <summary>Class defines a polyline entity to be used in graphics module calls.</summary>
    /// <Groups>
    /// <group>Graphics_Classes</group>
    /// </Groups>
    [Wrapper("OdGiPolyline")]
    public class Polyline : DisposableWrapper
    {
        private Polyline(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        protected override void DeleteUnmanagedObject()
        {
        }

        protected IntPtr BaseSubEntMarker
        {
            get
            {
                return new IntPtr();
            }
            set
            {
            }
        }

        protected Vector3d Normal
        {
            get
            {
                return new Vector3d();
            }
            set
            {
            }
        }

        protected Point3dCollection Points
        {
            get
            {
                return new Point3dCollection();
            }
            set
            {
            }
        }
    }
}
