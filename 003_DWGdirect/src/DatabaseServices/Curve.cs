/*
 * Wraps a native curve under Entity; GetImpObj hides Entity's and reinterprets the same pointer as
 * the native curve type that the geometry properties call.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbCurve")]
    public partial class Curve : Entity
    {
        protected internal Curve(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }

        internal new unsafe OdDbCurve* GetImpObj()
        {
            return (OdDbCurve*)UnmanagedObject.ToPointer();
        }
    }
}
