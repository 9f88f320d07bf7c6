/*
 * Abstract wrapper for a native common-draw interface. It declares the queries a drawing callback
 * can make: curve deviation, the draw context, drag and regen-abort state, isoline count, raw
 * geometry, regen type and sub-entity traits. It holds only the native pointer and leaves every
 * query to subclasses.
 */
using System;
using System.Runtime.InteropServices;

using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.GraphicsInterface
{
  [Wrapper( "OdGiCommonDraw" )]
  public abstract class CommonDraw : RXObject
  {
    #region Constructor/destructor
    internal CommonDraw(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {

    }
    #endregion

    /// <summary>
    /// Casts the held handle to the native common-draw type.
    /// </summary>
    internal unsafe OdGiCommonDraw* GetImpObj()
    {
      return (OdGiCommonDraw*)UnmanagedObject.ToPointer();
    }

    public abstract double Deviation( DeviationType deviationType, DWGdirect.Geometry.Point3d pointOnCurve );

    public abstract Context Context
    {
      get;
    }

    public abstract bool IsDragging
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get;
    }

    public abstract int NumberOfIsolines
    {
      get;
    }

    public abstract Geometry RawGeometry
    {
      get;
    }

    public abstract bool RegenAbort
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get;
    }

    public abstract RegenType RegenType
    {
      get;
    }

    public abstract SubEntityTraits SubEntityTraits
    {
      get;
    }
  }
}
