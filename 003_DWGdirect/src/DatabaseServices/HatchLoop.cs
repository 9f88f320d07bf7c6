/*
 * Holds one hatch boundary loop, stored either as a list of 2D curves or as a polyline of bulge
 * vertices. The public constructor picks the storage from the Polyline bit of the loop type. The
 * internal constructors wrap native edge or vertex arrays. Each constructor fills only one of the
 * two stores, so the other getter returns null.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.GraphicsInterface;
using DWGdirect.DatabaseServices;
using DWGdirect.EditorInput;
using DWGdirect.Ui;

namespace DWGdirect.DatabaseServices
{
  public sealed class HatchLoop
  {
    private DWGdirect.Geometry.Curve2dCollection m_curves;
    private HatchLoopTypes m_loopType;
    private BulgeVertexCollection m_polyline;
    /// <summary>
    /// A loop type with the Polyline bit set gets an empty bulge-vertex list; any other type gets
    /// an empty curve list.
    /// </summary>
    public HatchLoop(HatchLoopTypes loopType)
    {
      this.m_loopType = loopType;
      if ((this.m_loopType & HatchLoopTypes.Polyline) != 0)
        this.m_polyline = new BulgeVertexCollection();
      else
        this.m_curves = new DWGdirect.Geometry.Curve2dCollection();
    }

    [CLSCompliant(false)]
    internal unsafe HatchLoop(int loopType, AcGeCurve2d* edgePtrs)
    {
      // The loop type is taken as given and not checked against the storage chosen here; only the
      // curve list is filled.
      this.m_loopType = (HatchLoopTypes)loopType;
      this.m_curves = new DWGdirect.Geometry.Curve2dCollection(edgePtrs);
    }

    [CLSCompliant(false)]
    internal unsafe HatchLoop(int loopType, AcGePoint2dArray* verts, OdGeDoubleArray* bulges)
    {
      // The native vertex and bulge arrays become the polyline store, and the curve list stays
      // null.
      this.m_polyline = new BulgeVertexCollection(verts, bulges);
      this.m_loopType = (HatchLoopTypes)loopType;
    }

    public DWGdirect.Geometry.Curve2dCollection Curves
    {
      get
      {
        return this.m_curves;
      }
    }

    public bool IsPolyline
    {
      [return: MarshalAs(UnmanagedType.U1)] get
      {
        // Tests only the Polyline bit, so a type that combines it with other flags still counts as
        // a polyline.
        return (this.m_loopType & HatchLoopTypes.Polyline) != 0;
      }
    }

    public HatchLoopTypes LoopType
    {
      get
      {
        return this.m_loopType;
      }
    }

    public BulgeVertexCollection Polyline
    {
      get
      {
        return this.m_polyline;
      }
    }
  }
}
