/*
 * Wraps a native multileader as an Entity. GetImpObj reinterprets the pointer held by the base,
 * and the constructor hands the pointer and autoDelete flag to the base unchanged.
 */
using System;
using CM = System.ComponentModel;

using DWGdirect.Core;
using DWGdirect.Runtime;
using DWGdirect.ComponentModel;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbMLeader")]
    [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<MLeader>))]
    public class MLeader : Entity
    {
        #region DWGdirect.Core wrapper members

        internal unsafe OdDbMLeader* GetImpObj()
        {
            return (OdDbMLeader*) UnmanagedObject.ToPointer();
        }

        protected internal MLeader(IntPtr unmanagedObjPtr, bool autoDelete)
          : base(unmanagedObjPtr, autoDelete) { }

        #endregion
    }
}
