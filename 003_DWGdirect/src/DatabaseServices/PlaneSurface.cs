/*
 * Managed wrapper for a native plane surface, built on Surface and adding a typed native pointer.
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

namespace DWGdirect.DatabaseServices
{
 [Wrapper("AcDbPlaneSurface")]
 public partial class PlaneSurface : Surface
 {
  #region AcDbPlaneSurface wrapper functions

  internal unsafe OdDbPlaneSurface* GetImpObj()
  {
   // Casts the base's unmanaged pointer to the native plane-surface type.
   return (OdDbPlaneSurface*)UnmanagedObject.ToPointer();

  }
  #endregion

  #region Constructors
  /// <summary>
  /// Passes the pointer and the autoDelete flag unchanged to Surface.
  /// </summary>
  internal PlaneSurface(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) :    base(unmanagedPointer, autoDelete)
  { }
  #endregion
 }
}
