/*
 * Extends CommonDraw with per-viewport drawing queries: the viewport, its geometry, a sequence
 * number and the viewport's object id. ImpViewportDraw stays abstract and seals SubEntityTraits to
 * return null.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Geometry;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;

namespace DWGdirect.GraphicsInterface
{
  [Wrapper( "OdGiViewportDraw" )]
  public abstract class ViewportDraw : CommonDraw
  {
    public abstract Viewport Viewport
    {
      get;
    }

    public abstract ViewportGeometry Geometry
    {
      get;
    }

    public abstract int SequenceNumber
    {
      get;
    }

    public abstract ObjectId ViewportObjectId
    {
      get;
    }

    #region Constructor/destructor
    internal ViewportDraw( IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion

    internal new unsafe OdGiViewportDraw* GetImpObj()
    {
      return (OdGiViewportDraw*)UnmanagedObject.ToPointer();
    }

    /// <summary>
    /// Converts the id with IntPtr.ToInt32 and calls the int overload. In a 64-bit process a value
    /// outside the Int32 range throws OverflowException. Unless the int overload is overridden, the
    /// call throws NotSupportedException.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    public virtual bool IsValidId( IntPtr id )
    {
      return IsValidId( id.ToInt32() );
    }

    [Obsolete( "Use the overload taking System::IntPtr" )]
    [return: MarshalAs( UnmanagedType.U1 )]
    public virtual bool IsValidId( int id )
    {
      throw new NotSupportedException();
    }
  }

  internal abstract class ImpViewportDraw : ViewportDraw
  {
    public ImpViewportDraw(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// Sealed, so no further subclass can supply traits; callers always get null.
    /// </summary>
    public sealed override SubEntityTraits SubEntityTraits
    {
      get { return null; }
    }
  }
}
