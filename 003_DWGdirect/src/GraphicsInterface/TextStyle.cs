/*
 * Wraps a native text style. Because the constructor is private, Create is the only way to build
 * one, and it returns null for IntPtr.Zero instead of a wrapper around a null pointer.
 * SetTrackKerning forwards the percentage to the native setter unchanged.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Runtime;
    using System;

    /// <summary>Interface class for text style information - interface element for text nodes.</summary>
    /// <Groups>
    /// <group>Graphics_Classes</group>
    /// </Groups>
    [Wrapper("OdGiTextStyle")]
    public sealed class TextStyle : RXObject
    {
        private TextStyle(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        internal unsafe OdGiTextStyle* GetImpObj()
        {
            return (OdGiTextStyle*)base.UnmanagedObject;
        }

        public static TextStyle Create(IntPtr unmanagedPointer, bool autoDelete)
        {
            if (unmanagedPointer == IntPtr.Zero)
            {
                return null;
            }
            return new TextStyle(unmanagedPointer, autoDelete);
        }

        public unsafe void SetTrackKerning(double trackPercent)
        {
            this.GetImpObj()->setTrackKerning(trackPercent);
        }
    }
}
