using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// What the kernel reports when it checks a curve to sweep; the check runs on construction.
  /// </summary>
  public class SweepOptionsCheckSweepCurveOut
  {
    internal bool m_closed;
    internal bool m_planar;

    /// <summary>
    /// Any result other than eOk throws DWGdirect.Runtime.Exception with that result as its
    /// ErrorStatus.
    /// </summary>
    internal unsafe SweepOptionsCheckSweepCurveOut(SweepOptions options, Entity sweepEnt, bool displayErrorMessages)
    {
      OdResult res = OdDbSweepOptions.checkSweepCurve_Static(options.GetImpObj(), sweepEnt.GetImpObj(), out m_closed, out m_planar, displayErrorMessages);
      if (res != OdResult.eOk)
        throw new Exception((ErrorStatus)res, "Failed CheckSweepCurve");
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
