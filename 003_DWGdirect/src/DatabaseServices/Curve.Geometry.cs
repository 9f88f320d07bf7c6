using System;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public partial class Curve
    {
        public unsafe Point3d StartPoint
        {
            get
            {
                OdGePoint3d p = GetImpObj()->getStartPoint();
                return new Point3d(&p);
            }
        }

        public unsafe Point3d EndPoint
        {
            get
            {
                OdGePoint3d p = GetImpObj()->getEndPoint();
                return new Point3d(&p);
            }
        }

        /// <summary>
        /// A curve's parameter range follows from its geometry; only the curves that can be
        /// trimmed by parameter (Ellipse) override the setter.
        /// </summary>
        public virtual unsafe double StartParam
        {
            get { return GetImpObj()->getStartParam(); }
            set { throw new DWGdirect.Runtime.Exception(ErrorStatus.NotApplicable); }
        }

        public virtual unsafe double EndParam
        {
            get { return GetImpObj()->getEndParam(); }
            set { throw new DWGdirect.Runtime.Exception(ErrorStatus.NotApplicable); }
        }
    }
}
