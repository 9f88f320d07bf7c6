/*
 * Exposes a point entity's ECS rotation and thickness by casting the wrapped unmanaged pointer to
 * the native point type and forwarding each get and set to static native helper calls.
 */
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [ Wrapper( "AcDbPoint" ) ]
    public unsafe class DBPoint : Entity
    {
        protected internal DBPoint( System.IntPtr unmanagedObjPtr, bool autoDelete ) : base(unmanagedObjPtr, autoDelete)
		{

		}


        /// <summary>
        /// Reinterprets the base's pointer without a type check, so it holds only while the wrapper
        /// was built over a native point.
        /// </summary>
        internal new OdDbPoint * GetImpObj()
        {
            return ( OdDbPoint * )UnmanagedObject.ToPointer();
        }

        public double EcsRotation
        {
            get
            {
                return AcDbPointMethods.GetEcsRotation( GetImpObj() );
            }
            set
            {
                AcDbPointMethods.SetEcsRotation( GetImpObj(), value );
            }
        }

        public double Thickness
        {
            get
            {
                return AcDbPointMethods.GetThickness( GetImpObj() );
            }
            set
            {
                AcDbPointMethods.SetThickness( GetImpObj(), value );
            }
        }


    }
}
