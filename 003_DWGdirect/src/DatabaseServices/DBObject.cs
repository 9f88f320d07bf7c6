/*
 * Root wrapper of native database objects under RXObject; GetImpObj reinterprets the base
 * wrapper's unmanaged pointer, and derived wrappers hide it with narrower native types.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbObject")]
    public partial class DBObject : RXObject
    {
        protected internal DBObject(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }

        internal unsafe OdDbObject* GetImpObj()
        {
            return (OdDbObject*)UnmanagedObject.ToPointer();
        }
    }
}
