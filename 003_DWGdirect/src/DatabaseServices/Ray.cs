using System;

using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// A ray in 3D space.
    /// </summary>
    [ Wrapper( "AcDbRay" ) ]
    public unsafe class Ray : Curve
    {
        /// <summary>
        /// Has no members of its own beyond the typed pointer accessor; ray behaviour comes from
        /// Curve.
        /// </summary>
        protected internal Ray( IntPtr unmanagedObjPtr, bool autoDelete ) : base( unmanagedObjPtr, autoDelete ) { }

        /// <summary>
        /// Returns the native OdDbObject implementation.
        /// </summary>
        /// <returns>
        /// Returns a pointer to the implementation.
        /// </returns>
        internal new OdDbRay * GetImpObj()
        {
            // The cast assumes the wrapped native object is a ray.
            return ( OdDbRay * )( UnmanagedObject ).ToPointer();
        }
    }
}
