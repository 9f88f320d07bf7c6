/*
 * Wraps a native material color. Equality and hashing both rest on the native pointer, so two
 * wrappers are equal only when they share one native object, whatever color values they hold.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Runtime;
    using System;

    [Wrapper("OdGiMaterialColor")]
    public sealed class MaterialColor : RXObject
    {
        internal MaterialColor(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        internal unsafe OdGiMaterialColor* GetImpObj()
        {
            return (OdGiMaterialColor*)base.UnmanagedObject;
        }

        public sealed override unsafe bool Equals(object other)
        {
            MaterialColor color = other as MaterialColor;
            // Any argument that is not a MaterialColor, null included, gives false.
            if (color == null)
            {
                return false;
            }
            return (GetImpObj() == color.GetImpObj());
        }

        public sealed override int GetHashCode()
        {
            return base.UnmanagedObject.GetHashCode();
        }
    }
}
