using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// A multiline style: the native style holds the elements, which Elements hands out.
    /// </summary>
    [Wrapper("AcDbMlineStyle")]
    public class MlineStyle : DBObject
    {
        protected internal MlineStyle(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }

        internal new unsafe OdDbMlineStyle* GetImpObj()
        {
            return (OdDbMlineStyle*)UnmanagedObject.ToPointer();
        }

        public MlineStyleElementCollection Elements
        {
            get { return new MlineStyleElementCollection(this); }
        }
    }
}
