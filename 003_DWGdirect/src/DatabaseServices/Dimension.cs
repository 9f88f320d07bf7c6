using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// Abstract: RXObject.Create builds ImpDimension for a dimension of no more derived class.
    /// </summary>
    [Wrapper("AcDbDimension")]
    public abstract partial class Dimension : Entity
    {
        protected internal Dimension(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }

        internal new unsafe OdDbDimension* GetImpObj()
        {
            return (OdDbDimension*)UnmanagedObject.ToPointer();
        }
    }
}
