/*
 * Wraps a native entity under DBObject; GetImpObj hides DBObject's and reinterprets the same
 * unmanaged pointer as the native entity type.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbEntity")]
    public partial class Entity : DBObject
    {
        protected internal Entity(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }

        internal new unsafe OdDbEntity* GetImpObj()
        {
            return (OdDbEntity*)UnmanagedObject.ToPointer();
        }
    }
}
