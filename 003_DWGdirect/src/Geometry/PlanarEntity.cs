/*
 * Base wrapper for native planar entities; subclasses share its typed view of the held pointer.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    [Wrapper("OdGePlanarEnt")]
    public abstract class PlanarEntity : RXObject
    {
        protected internal PlanarEntity(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }

        /// <summary>
        /// Casts the held pointer; Plane hides this with a narrower type.
        /// </summary>
        internal unsafe OdGePlanarEnt* GetImpObj()
        {
            return (OdGePlanarEnt*)UnmanagedObject.ToPointer();
        }
    }
}
