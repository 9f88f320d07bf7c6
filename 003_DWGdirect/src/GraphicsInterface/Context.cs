/*
 * Abstract wrapper for a native drawing context. Subclasses must report the database and the plot,
 * PostScript and boundary-clipping states. The virtual members give defaults: a no-op fast-move
 * disable, LineWeight000 as the by-block weight, a default EntityColor, no nesting, and TrueType
 * text supported. ImpContext answers Database and IsPlotGeneration from the native context and
 * returns false for PostScript output and boundary clipping.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;
using DWGdirect.DatabaseServices;
using DWGdirect.Colors;

namespace DWGdirect.GraphicsInterface
{
  [Wrapper( "OdGiContext" )]
  public abstract class Context : RXObject
  {
    public abstract Database Database
    {
      get;
    }

    public abstract bool IsPlotGeneration
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get;
    }

    public abstract bool IsPostScriptOut
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get;
    }

    public abstract bool IsBoundaryClipping
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get;
    }

    #region Constructor/destructor
    protected Context(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion Constructor/destructor

    internal unsafe OdGiContext* GetImpObj()
    {
      return (OdGiContext*)UnmanagedObject.ToPointer();
    }

    public virtual void DisableFastMoveDrag()
    {
    }

    public virtual LineWeight ByBlockLineWeight
    {
      get { return LineWeight.LineWeight000; }
    }

    public virtual EntityColor EffectiveColor
    {
      // Returns a freshly constructed default EntityColor on each read.
      get { return new EntityColor(); }
    }

    public virtual bool IsNesting
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get { return false; }
    }

    public virtual bool SupportsTrueTypeText
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get { return true; }
    }
  }

  internal class ImpContext : Context
  {
    public ImpContext(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public override unsafe Database Database
    {
      // Passes false for autoDelete when wrapping the native database pointer returned by the
      // context.
      get { return (Database)RXObject.Create(new IntPtr(GetImpObj()->database()), false); }
    }

    public override unsafe bool IsPlotGeneration
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get { return GetImpObj()->isPlotGeneration(); }
    }

    public override bool IsPostScriptOut
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get { return false; }
    }

    public override bool IsBoundaryClipping
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get { return false; }
    }
  }
}
