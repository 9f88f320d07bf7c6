/*
 * Curve wrapper around a native polyline object. The constructor passes the raw pointer and the
 * ownership flag up the Curve chain, and GetImpObj returns that pointer typed for interop calls.
 */
using System;

using M = DWGdirect;
using DWGdirect.Runtime;
using DWGdirect;
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// The .NET wrapper for class OdDbPolyline.
  /// </summary>
  [Runtime.Wrapper("AcDbPolyline")]
  [System.ComponentModel.TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<Polyline>))]
  public class Polyline : Curve
  {
    unsafe internal OdDbPolyline* GetImpObj()
    {
      return (OdDbPolyline*)UnmanagedObject.ToPointer();
    }

    unsafe protected internal Polyline(IntPtr unmanagedObjPtr, Boolean autoDelete) :
      base(unmanagedObjPtr, autoDelete) { }
  }
}
