using System;

using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// Wraps a native ellipse; every property read or write goes straight to the native object, so
    /// the wrapper keeps no state of its own.
    /// </summary>
    [Wrapper("AcDbEllipse")]
	public unsafe class Ellipse : Curve
    {
        /// <summary>
        /// The pointer and the autoDelete flag go to the base class, which owns the native object's
        /// lifetime.
        /// </summary>
        protected internal Ellipse(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
        {

        }

        /// <summary>
        /// Hides the base accessor so callers get the ellipse-typed pointer; the cast holds only
        /// while the wrapped object really is an ellipse.
        /// </summary>
        internal new OdDbEllipse* GetImpObj()
        {
            return (OdDbEllipse*)UnmanagedObject.ToPointer();
        }


        /// <summary>
        /// Returns the angle in radians corresponding to the specified parameter. 
        /// </summary> 
        /// <param name="value">
        /// Numeric value of the point on the curve.
        /// </param>
        /// <returns>
        /// Returns angle corresponding to the specified parameter of the ellipse. 
        /// </returns>
        /// <remarks>
        /// Angle values are always between 0 and 2π. The parameter value of zero corresponds to the specified 
        /// major axis of the ellipse.
        /// </remarks>
        public double GetAngleAtParameter(double value)
        {
            return AcDbEllipseMethod.GetAngleAtParameter(GetImpObj(), value);
        }

		/// <summary>
        /// Returns the parameter value in radians corresponding to the specified angle. 
		/// </summary> 
        /// <param name="angle">
        /// Angle in radians.
        /// </param>
        /// <returns>
        /// Returns parameter corresponding to the specified angle of the ellipse. 
        /// </returns>
        /// <remarks>
        /// Parameter values are always between 0 and 2π.
        /// </remarks>
		public double GetParameterAtAngle( double angle) 
		{
            return AcDbEllipseMethod.GetParameterAtAngle(GetImpObj(), angle);
		}


        /// <summary>
        /// Measured in radians like StartAngle; setting it forwards to the native object without a
        /// range check here.
        /// </summary>
        public double EndAngle
        {
            get
            {
                return AcDbEllipseMethod.EndAngle(GetImpObj());
            }
            set
            {
                AcDbEllipseMethod.SetEndAngle(GetImpObj(), value);
            }
        }
		
        /// <summary>
        /// Only the setter is overridden, so reads still use the base Curve getter.
        /// </summary>
        public override double EndParam
        {
            set
            {
                AcDbEllipseMethod.SetEndParam(GetImpObj(), value);
            }
        }
		
		/// <summary>
		/// Always false, so a wrapped ellipse never reports itself as null.
		/// </summary>
		public  bool IsNull
        {
			
			get
			{
                return false;
			}
		}
		

		
		/// <summary>
		/// Ratio of the minor radius to the major radius, passed through unchanged in both
		/// directions.
		/// </summary>
		public double RadiusRatio
        {

            get
            {
                return AcDbEllipseMethod.RadiusRatio(GetImpObj());
            }
            set
            {
                AcDbEllipseMethod.SetRadiusRatio(GetImpObj(), value);
            }
		}



        /// <summary>
        /// Gets or sets the angle of the start of the ellipse arc relative to the semimajor axis of the underlying unrotated ellipse. 
        ///</summary>
        /// <remarks>
        /// StartAngle is the angle relative to the semimajor axis of the underlying unrotated ellipse. 
        /// The angle may wrap around from 2π to 0. The value may or may not be greater than the value of EndAngle. Any operation 
        /// that changes the value of EndAngle relative to StartAngle will cause the ellipse to be treated as an arc (not full ellipse). 
        /// This should transition the two “ends” of the ellipse (start and end parameters) to the angles.
        /// </remarks>
        public double StartAngle
        {
            get
            {
                return AcDbEllipseMethod.StartAngle(GetImpObj());
            }
            set
            {
                AcDbEllipseMethod.SetStartAngle(GetImpObj(), value);
            }
        }
		
        /// <summary>
        /// As with EndParam, only the setter is overridden; the base getter serves reads.
        /// </summary>
        public override double StartParam
        {
            set
            {
                AcDbEllipseMethod.SetStartParam(GetImpObj(), value);
            }
        }

    }
}
