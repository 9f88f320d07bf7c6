using System;
using DWGdirect.DatabaseServices;

namespace DWGdirect.Runtime
{
    /// <summary>
    /// The base of the overrules: each chooses which objects the kernel hands it.
    /// </summary>
    public abstract class Overrule : RXObject
    {
        protected internal Overrule(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }

        public abstract void SetCustomFilter();

        public abstract void SetIdFilter(ObjectId[] ids);

        public abstract void SetNoFilter();
    }
}
