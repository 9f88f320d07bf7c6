/*
 * Wraps a native database directly under RXObject; GetImpObj reinterprets the unmanaged pointer
 * held by the base wrapper as the native database type.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbDatabase")]
    public partial class Database : RXObject
    {
        protected internal Database(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }

        internal unsafe OdDbDatabase* GetImpObj()
        {
            return (OdDbDatabase*)UnmanagedObject.ToPointer();
        }
    }
}
