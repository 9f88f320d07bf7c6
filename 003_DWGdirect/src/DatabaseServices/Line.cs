/*
 * Line entity wrapper that derives its length, direction vector and planar angle from the curve's
 * start and end points.
 */
using System;

namespace DWGdirect
{
  namespace DatabaseServices
  {
    [Runtime.Wrapper("AcDbLine")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<Line>))]
    public class Line : Curve
    {
      unsafe internal OdDbLine* GetImpObj()
      { return (OdDbLine*)UnmanagedObject.ToPointer(); }

      unsafe protected internal Line(IntPtr unmanagedObjPtr, Boolean autoDelete) :
        base(unmanagedObjPtr, autoDelete)
      {}

      /// <summary>
      /// Euclidean distance between StartPoint and EndPoint, so a line whose two points coincide
      /// has length zero.
      /// </summary>
      public double Length
      {
        [System.ComponentModel.Category("Geometry")]
        get
        {	
          return ( StartPoint.DistanceTo(EndPoint) );
        }
      }

      public Geometry.Vector3d Delta
      {
        [System.ComponentModel.Category("Geometry")]
        get
        {
          return (EndPoint - StartPoint);
        }
      }

      /// <summary>
      /// Uses only the X and Y parts of Delta, so Z is ignored. Negative Atan2 results get 2π
      /// added, so a delta of (0, -1) gives -π/2, returned as 3π/2, and a zero delta gives 0.
      /// </summary>
      public double Angle
      {
        [System.ComponentModel.Category("Geometry")]
        get
        {
          Geometry.Vector3d delta = Delta;
          double angle = Math.Atan2(delta.Y, delta.X);
          return angle < 0.0 ? angle + 2.0 * Math.PI : angle;
        }
      }

    }
  }
}
