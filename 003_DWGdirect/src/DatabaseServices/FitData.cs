/*
 * Holds a spline's degree, fit tolerance, tangents and fit points, and compares two such values
 * using mixed tolerances. The fields are internal and the properties have no setters, so only this
 * assembly fills them.
 */
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
  public struct FitData
  {
    #region Fields
    internal int degree;
    internal Vector3d endTangent;
    internal Point3dCollection fitPoints;
    internal double fitTolerance;
    internal Vector3d startTangent;
    internal bool tangentsExist;
    #endregion

    /// <summary>
    /// A default FitData has a null fitPoints until this runs, so GetFitPoints returns null on a
    /// value that was never initialised.
    /// </summary>
    internal void init()
    {
      fitPoints = new Point3dCollection();
    }

    public Point3dCollection GetFitPoints()
    {
      return fitPoints;
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    public bool IsEqualTo(FitData other, Tolerance tolerance)
    {
      if (degree != other.degree || tangentsExist != other.tangentsExist)
        return false;
      double diff = fitTolerance - other.fitTolerance;
      // Fit tolerances must differ by less than 1e-15 either way; the tolerance argument plays no
      // part in this test.
      if (!(diff < 1e-15 && diff > -1e-15))
        return false;
      if (!startTangent.IsEqualTo(other.startTangent, tolerance))
        return false;
      if (!endTangent.IsEqualTo(other.endTangent, tolerance))
        return false;
      // Points use a Tolerance built from this value's fitTolerance, not the argument: with
      // fitTolerance 0.01 they are compared under Tolerance(0.01, 0.01). Tangents above are
      // compared even when tangentsExist is false.
      Tolerance pointTolerance = new Tolerance(fitTolerance, fitTolerance);
      return Point3dCollection.IsEqualTo(fitPoints, other.fitPoints, pointTolerance);
    }

    public bool IsEqualTo(FitData other)
    {
      return IsEqualTo(other, Tolerance.Global);
    }

    /// <summary>
    /// Both operators compare under Tolerance.Global.
    /// </summary>
    public static bool operator ==(FitData left, FitData right)
    {
      return left.IsEqualTo(right, Tolerance.Global);
    }

    public static bool operator !=(FitData left, FitData right)
    {
      return !left.IsEqualTo(right, Tolerance.Global);
    }

    #region Accessors
    public int Degree
    {
      get { return degree; }
    }

    public Vector3d EndTangent
    {
      get { return endTangent; }
    }

    public double FitTolerance
    {
      get { return fitTolerance; }
    }

    public Vector3d StartTangent
    {
      get { return startTangent; }
    }

    public bool TangentsExist
    {
      get { return tangentsExist; }
    }
    #endregion
  }
}
