using System;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// The base of the wrappers of the kernel's 2D geometric entities.
    /// </summary>
    [Wrapper("OdGeEntity2d")]
    public abstract class Entity2d : RXObject
    {
        protected internal Entity2d(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
