/*
 * Lets subclasses and this assembly wrap a native 2D curve pointer.
 */
using System;

namespace DWGdirect.Geometry
{
    public abstract partial class Curve2d
    {
        protected internal Curve2d(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
