/*
 * Wraps a native material texture pointer. GetImpObj reinterprets the wrapped pointer as the
 * native texture type, and the constructor passes the pointer and autoDelete on to RXObject.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Runtime;
    using System;

    [Wrapper("OdGiMaterialTexture")]
    public class MaterialTexture : RXObject
    {
        internal unsafe OdGiMaterialTexture* GetImpObj()
        {
            return (OdGiMaterialTexture*)base.UnmanagedObject;
        }

        protected internal MaterialTexture(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
