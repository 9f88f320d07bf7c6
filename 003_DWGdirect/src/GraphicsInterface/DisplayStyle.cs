/*
 * Sealed wrapper for a native display style that can be cloned. Clone builds a new DisplayStyle
 * and passes it, with this style, to the native assign helper. Set passes this style and the given
 * one to the same helper. ICloneable.Clone forwards to the typed Clone.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;

namespace DWGdirect.GraphicsInterface
{
  [Wrapper( "OdGiDisplayStyle" )]
  public sealed partial class DisplayStyle : RXObject, ICloneable
  {
    #region Constructor/destructor
    protected internal DisplayStyle(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion Constructor/destructor

    #region ICloneable Members

    public DisplayStyle Clone()
    {
      DisplayStyle copy = new DisplayStyle();
      unsafe
      {
        Internal.Module1.OdGiDisplayStyle_assign(copy.GetImpObj(),
                      this.GetImpObj());
      }
      return copy;
    }

    object ICloneable.Clone()
    {
      return this.Clone();
    }

    #endregion

    #region INativeObjectWrapperCreator Implementation
    /// <summary>
    /// Builds a wrapper over an existing native pointer, unlike Clone, which starts from a new
    /// style.
    /// </summary>
    internal DisplayStyle Create(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool bAutoDelete)
    {
      return new DisplayStyle(unmanagedPointer, bAutoDelete);
    }
    #endregion

    internal unsafe OdGiDisplayStyle* GetImpObj()
    {
      return (OdGiDisplayStyle*)UnmanagedObject.ToPointer();
    }

    /// <summary>
    /// A null style throws NullReferenceException when its GetImpObj is called.
    /// </summary>
    public void Set(DisplayStyle style)
    {
      unsafe
      {
        Internal.Module1.OdGiDisplayStyle_assign(GetImpObj(),
                      style.GetImpObj());
      }
    }
  }
}
