/*
 * Value pair that maps one 2D source point to a destination point, with both points settable.
 */
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
  public struct MeshPointMap
  {
    internal Point2d m_destPt;
    internal Point2d m_sourcePt;

    /// <summary>
    /// Parameters come as source then destination, the reverse of the order the fields are declared
    /// in.
    /// </summary>
    public MeshPointMap(Point2d sourcePt, Point2d destPt)
    {
      this.m_destPt = destPt;
      this.m_sourcePt = sourcePt;
    }

    public Point2d DestPoint
    {
      get
      {
        return this.m_destPt;
      }
      set
      {
        this.m_destPt = value;
      }
    }

    public Point2d SourcePoint
    {
      get
      {
        return this.m_sourcePt;
      }
      set
      {
        this.m_sourcePt = value;
      }
    }
  }
}
