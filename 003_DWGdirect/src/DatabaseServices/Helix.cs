/*
 * Managed wrapper for a native helix object, exposed as a kind of spline. It adds nothing beyond
 * construction and typed access to its native pointer.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;
using ComponentModel = System.ComponentModel;
using Colors = DWGdirect.Colors;
using EditorInput = DWGdirect.EditorInput;
using Ui = DWGdirect.Ui;
using GraphicsInterface = DWGdirect.GraphicsInterface;
using Geometry = DWGdirect.Geometry;
using DbEntities = DWGdirect.DatabaseServices;

namespace DWGdirect.DatabaseServices
{
 [Wrapper("AcDbHelix")]
 [ComponentModel::TypeDescriptionProvider(typeof(DWGdirect.ComponentModel.TypeDescriptionProvider<Helix>))]
 public class Helix : DWGdirect.DatabaseServices.Spline
 {
  
  /// <summary>
  /// Passes the native pointer and the autoDelete flag unchanged to the spline base.
  /// </summary>
  internal Helix(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedObjPtr, autoDelete) 
  {
  }

  
  #region OdDbHelix wrapper functions

  /// <summary>
  /// Reinterprets the base's unmanaged pointer as the native helix type; the result is only valid
  /// while that native object is alive.
  /// </summary>
  internal unsafe OdDbHelix* GetImpObj()
  {
   return (OdDbHelix*)UnmanagedObject.ToPointer();
  }
  #endregion

  #region Constructors
  #endregion
 }
}
