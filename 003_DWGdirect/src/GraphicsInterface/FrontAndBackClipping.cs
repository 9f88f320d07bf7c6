/*
 * Sequential-layout value type holding front and back clip flags and distances for interop with
 * native code; U1 marshaling keeps each flag to one byte. Equality compares the flags exactly and
 * each distance against the given or global equal-point tolerance. The == and != operators always
 * use the global tolerance.
 */
using System;
using System.Runtime.InteropServices;

using DWGdirect.Geometry;

namespace DWGdirect.GraphicsInterface
{
  /// <summary>
  /// With sequential layout the field order fixes the marshaled layout, so reordering or inserting
  /// fields changes what native code reads.
  /// </summary>
  [StructLayout( LayoutKind.Sequential )]
  public struct FrontAndBackClipping
  {
    [MarshalAs( UnmanagedType.U1 )]
    internal bool m_clipFront;
    [MarshalAs( UnmanagedType.U1 )]
    internal bool m_clipBack;
    internal double m_front;
    internal double m_back;

    public FrontAndBackClipping( [MarshalAs( UnmanagedType.U1 )] bool clipFront,
      [MarshalAs( UnmanagedType.U1 )]     bool clipBack,
                                 double front, double back )
    {
      m_clipFront = clipFront;
      m_clipBack = clipBack;
      m_front = front;
      m_back = back;
    }

    public bool ClipFront
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get { return m_clipFront; }
    }

    public bool ClipBack
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get { return m_clipBack; }
    }

    public double Front
    {
      get { return m_front; }
    }
    public double Back
    {
      get { return m_back; }
    }

    #region Equality etc...
    [return: MarshalAs( UnmanagedType.U1 )]
    public bool IsEqualTo( FrontAndBackClipping a, Tolerance tolerance )
    {
      // Distances match only when their difference is strictly below the tolerance. With 1e-10,
      // fronts of 2.0 and 2.00000000005 match, while a difference of exactly 1e-10 does not.
      return ((this.m_clipBack == a.m_clipBack) && (this.m_clipFront == a.m_clipFront)
        && Math.Abs( this.m_front - a.m_front ) < tolerance.m_equalPoint
        && Math.Abs( this.m_back - a.m_back ) < tolerance.m_equalPoint );
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public bool IsEqualTo( FrontAndBackClipping a )
    {
      return IsEqualTo( a, Tolerance.Global );
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public static bool operator ==( FrontAndBackClipping a, FrontAndBackClipping b )
    {
      return a.IsEqualTo( b, Tolerance.Global );
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public static bool operator !=( FrontAndBackClipping a, FrontAndBackClipping b )
    {
      return !a.IsEqualTo( b, Tolerance.Global );
    }
    #endregion
  }
}
