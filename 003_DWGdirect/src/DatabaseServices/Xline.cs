/*
 * Adds a SecondPoint property derived from BasePoint and UnitDir.
 */
using System;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;

namespace DWGdirect.DatabaseServices
{
  [Wrapper("AcDbXline")]
  [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<Xline>))]
  public partial class Xline : Curve
	{
		internal unsafe OdDbXline* GetImpObj()
		{
			return (OdDbXline*)UnmanagedObject.ToPointer();
		}
		protected internal Xline(IntPtr unmanagedObjPtr, bool autoDelete)
		: base(unmanagedObjPtr, autoDelete) { }

		public Point3d SecondPoint {
			[CM::Category("Geometry")]
			get {
        Vector3d ud = UnitDir;
        Point3d bp = BasePoint;
				// With BasePoint (1,2,0) and UnitDir (1,0,0) the result is (2,2,0).
				return bp + ud;
			}
			set {
        // This reads the current BasePoint, so set BasePoint first: value (4,2,0) with base
        // (1,2,0) assigns (3,0,0).
        UnitDir = value - BasePoint;
			}
		}
	}
}
