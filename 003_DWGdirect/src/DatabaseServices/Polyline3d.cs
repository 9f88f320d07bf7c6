/*
 * Wraps a native 3D polyline as a Curve that also declares IEnumerable; GetImpObj reinterprets the
 * base's pointer as the 3D polyline type.
 */
using System;
using System.Collections.Generic;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;
using CM = System.ComponentModel;
using System.Collections;
using DWGdirect.ComponentModel;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDb3dPolyline")]
    [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<Polyline3d>))]
    public partial class Polyline3d : Curve, IEnumerable
    {
        internal unsafe OdDb3dPolyline* GetImpObj()
        {
            return (OdDb3dPolyline*)UnmanagedObject.ToPointer();
        }
        /// <summary>
        /// The pointer and autoDelete ownership flag go to the Curve base unchanged.
        /// </summary>
        protected internal Polyline3d(IntPtr unmanagedObjPtr, bool autoDelete)
          : base(unmanagedObjPtr, autoDelete) { }

    }
}
