/*
 * Pairs a collection of source 2D points with a collection of destination points; nothing here
 * checks that the two counts match.
 */
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
  public struct MeshPointMaps
  {
    internal Point2dCollection m_destPts;
    internal Point2dCollection m_sourcePts;

    /// <summary>
    /// Takes source first and destination second, and stores both as given.
    /// </summary>
    public MeshPointMaps(Point2dCollection sourcePts, Point2dCollection destPts)
    {
      this.m_destPts = destPts;
      this.m_sourcePts = sourcePts;
    }

    public Point2dCollection DestPonints
    {
      get
      {
        return this.m_destPts;
      }
      set
      {
        this.m_destPts = value;
      }
    }

    public Point2dCollection SourcePonints
    {
      get
      {
        return this.m_sourcePts;
      }
      set
      {
        this.m_sourcePts = value;
      }
    }
  }
}
