/*
 * Wraps a native leader as a Curve; GetImpObj reinterprets the inherited pointer, and the
 * constructor passes the pointer and autoDelete flag to the base.
 */
using System;
using ComponentModel = System.ComponentModel;

using DWGdirect.Core;
using DWGdirect.ComponentModel;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbLeader")]
    [ComponentModel::TypeDescriptionProvider(typeof(TypeDescriptionProvider<Leader>))]
    public class Leader : Curve
    {
        internal unsafe OdDbLeader* GetImpObj()
        {
            return (OdDbLeader*)UnmanagedObject.ToPointer();
        }
        protected internal Leader(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete) { }
    }
}
