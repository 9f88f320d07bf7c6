/*
 * Wraps a native text entity; GetImpObj hides Entity's and reinterprets the same unmanaged pointer
 * as the native text type.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbText")]
    public partial class DBText : Entity
    {
        protected internal DBText(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }

        internal new unsafe OdDbText* GetImpObj()
        {
            return (OdDbText*)UnmanagedObject.ToPointer();
        }
    }
}
