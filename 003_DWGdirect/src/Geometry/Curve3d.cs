using System;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// The base of the wrappers of the kernel's 3D curves.
    /// </summary>
    [Wrapper("OdGeCurve3d")]
    public abstract class Curve3d : RXObject
    {
        protected internal Curve3d(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
