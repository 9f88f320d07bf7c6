/*
 * Exposes a native spline's degree, control and fit point counts, weights and fit tolerance as
 * managed members that read and write the native spline through GetImpObj. FitTolerance is guarded
 * by HasFitData for both reading and writing. The index-taking methods hand the index to the
 * native spline without a managed range check.
 */
using System;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

namespace DWGdirect.DatabaseServices
{
  [Wrapper("AcDbSpline")]
  public class Spline : Curve
	{
		/// <summary>
		/// The constructor passes the pointer and autoDelete flag to Curve unchanged.
		/// </summary>
		protected internal Spline(IntPtr unmanagedObjPtr, bool autoDelete)
			: base(unmanagedObjPtr, autoDelete) { }

    #region Fields
    #region unsafe Degree
    public unsafe int Degree
    {
      get
      {
        return GetImpObj()->degree();
      }
    }
    #endregion

    #region bool HasFitData
    public unsafe bool HasFitData
    {
      get
      {
        return GetImpObj()->hasFitData();
      }
    }
    #endregion

    #region bool IsNull
    public bool IsNull
    {
      get
      {
          return false;
      }
    }
    #endregion

    #region bool IsRational
    public unsafe bool IsRational
    {
      get
      {
        return GetImpObj()->isRational();
      }
    }
    #endregion

    #region unsafe NumControlPoints
    public unsafe int NumControlPoints
    {
      get
      {
        return GetImpObj()->numControlPoints();
      }
    }
    #endregion

    #region unsafe NumFitPoints
    public unsafe int NumFitPoints
    {
        get
        {
            return GetImpObj()->numFitPoints();
        }
    }
    #endregion

    #region unsafe FitTolerance
    public unsafe double FitTolerance
    {
      get
      {
        // Reading throws NotApplicable when HasFitData is false, so callers should check
        // HasFitData first; each access costs an extra native call for that test.
        if (!HasFitData)
          throw new DWGdirect.Runtime.Exception(ErrorStatus.NotApplicable);
        return GetImpObj()->fitTolerance();
      }
      set
      {
        // Setting is refused the same way, so a spline without fit data cannot be given a
        // tolerance through this property.
        if (!HasFitData)
          throw new DWGdirect.Runtime.Exception(ErrorStatus.NotApplicable);
        GetImpObj()->setFitTolerance(value);
      }
    }
    #endregion
    #endregion

    #region unsafe PurgeFitData()
    public unsafe void PurgeFitData()
    {
      GetImpObj()->purgeFitData();
    }
    #endregion

    #region void RemoveFitPointAt(int index)
    /// <summary>
    /// The index goes to the native call as given; no managed bounds check is done here.
    /// </summary>
    public unsafe void RemoveFitPointAt(int index)
    {
      GetImpObj()->removeFitPointAt(index);
    }
    #endregion

    #region void SetWeightAt(int index, double weight)
    /// <summary>
    /// Index and weight are likewise passed through without a managed check.
    /// </summary>
    public unsafe void SetWeightAt(int index, double weight)
    {
      GetImpObj()->setWeightAt(index, weight);
    }
    #endregion

    #region unsafe double WeightAt(int index)
    public unsafe double WeightAt(int index)
    {
      return GetImpObj()->weightAt(index);
    }
    #endregion

    #region void ElevateDegree
    public void ElevateDegree(int newDegree)
    {
      throw new DWGdirect.Runtime.Exception(ErrorStatus.NotImplementedYet);
    }
    #endregion

    #region unsafe void InsertKnot(double value)
    public void InsertKnot(double value)
    {
      throw new DWGdirect.Runtime.Exception(ErrorStatus.NotImplementedYet);
    }
    #endregion

    #region void UpdateFitData()
    public void UpdateFitData()
    {
      throw new DWGdirect.Runtime.Exception(ErrorStatus.NotImplementedYet);
    }
    #endregion
    #region unsafe DB-private members
    /// <summary> This method returns OdDbSpline* </summary>
    internal unsafe OdDbSpline* GetImpObj()
    {
        // Reinterprets the base's pointer as the native spline; it is declared after its users,
        // which makes no difference in C#.
        return (OdDbSpline*)UnmanagedObject.ToPointer();
    }
    #endregion
  }
}
