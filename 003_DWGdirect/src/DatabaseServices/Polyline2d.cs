/*
 * Wraps a native 2D polyline as a Curve that also declares IEnumerable; GetImpObj reinterprets the
 * base's pointer as the 2D polyline type.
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
    [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<Polyline2d>))]
    [Wrapper("AcDb2dPolyline")]
    public partial class Polyline2d : Curve, IEnumerable
    {
        internal unsafe OdDb2dPolyline* GetImpObj()
        {
            return (OdDb2dPolyline*)UnmanagedObject.ToPointer();
        }
        /// <summary>
        /// The pointer and autoDelete ownership flag go to the Curve base unchanged.
        /// </summary>
        protected internal Polyline2d(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete) { }
    }
}
