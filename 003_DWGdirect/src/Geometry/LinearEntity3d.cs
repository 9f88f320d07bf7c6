using System;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// The base of the wrappers of the kernel's 3D lines.
    /// </summary>
    [Wrapper("OdGeLinearEnt3d")]
    public abstract class LinearEntity3d : Curve3d
    {
        private protected LinearEntity3d(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }

        internal unsafe OdGeLinearEnt3d* GetImpObj()
        {
            return (OdGeLinearEnt3d*)UnmanagedObject.ToPointer();
        }
    }
}
