using System;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// An unbounded 3D line over the kernel's line.
    /// </summary>
    [Wrapper("OdGeLine3d")]
    public sealed class Line3d : LinearEntity3d
    {
        internal Line3d(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
