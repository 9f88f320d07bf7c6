/*
 * Wraps a native OdResBuf pointer; only this assembly can construct one, and it passes the
 * ownership flag on.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("OdResBuf")]
    public sealed class ResultBuffer : RXObject
    {
        internal ResultBuffer(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }
    }
}
