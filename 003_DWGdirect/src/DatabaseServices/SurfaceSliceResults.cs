/*
 * Value that pairs the two surfaces a slice produces; both are fixed by the constructor.
 */
using System;
using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// Special class that has no unmanaged wrapper.
  /// </summary>
  public struct SurfaceSliceResults
  {
    public SurfaceSliceResults(Surface negativeHalfSurface, Surface newSurface)
    {
      m_negativeHalfSurface = negativeHalfSurface;
      m_newSurface = newSurface;
    }

    public Surface NegativeHalfSurface
    {
      get
      {
        return m_negativeHalfSurface;
      }
      // Assignment changes nothing. Passing the reference already stored is accepted silently, and
      // any other value throws DWGdirect.Runtime.Exception, including null when the field is not
      // null. NewSurface behaves the same way.
      set
      {
        if (!Object.ReferenceEquals(value, m_negativeHalfSurface))
          throw new DWGdirect.Runtime.Exception();
      }
    }

    public Surface NewSurface
    {
      get
      {
        return m_newSurface;
      }
      set
      {
        if (!Object.ReferenceEquals(value, m_newSurface))
          throw new DWGdirect.Runtime.Exception();
      }
    }
    internal Surface m_negativeHalfSurface;
    internal Surface m_newSurface;
  }
}
