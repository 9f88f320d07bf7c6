using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// What the kernel reports when it checks a curve to revolve about an axis; the check runs on
  /// construction.
  /// </summary>
  public class RevolveOptionsCheckRevolveCurveOut
  {
    internal bool m_closed;
    internal bool m_planar;

    /// <summary>
    /// Any result other than eOk throws DWGdirect.Runtime.Exception with that result as its
    /// ErrorStatus.
    /// </summary>
    internal unsafe RevolveOptionsCheckRevolveCurveOut(RevolveOptions options, Entity ent, Point3d axisPnt, Vector3d axisDir, bool displayErrorMessages)
    {
      OdGePoint3d pnt = axisPnt.ToNative();
      OdGeVector3d dir = axisDir.ToNative();
      OdResult res = OdDbRevolveOptions.checkRevolveCurve_Static(options.GetImpObj(), ent.GetImpObj(), &pnt, &dir, out m_closed, out m_planar, displayErrorMessages);
      if (res != OdResult.eOk)
        throw new Exception((ErrorStatus)res, "Failed CheckRevolveCurve");
    }

    public bool Closed
    {
      get { return m_closed; }
    }

    public bool Planar
    {
      get { return m_planar; }
    }
  }
}
