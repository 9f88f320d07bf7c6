/*
 * Managed wrapper for a native object-id graph, built on the Graph base and adding a typed native
 * pointer.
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
 [Wrapper("OdDbObjectIdGraph")]
 public partial class ObjectIdGraph : Graph
 {
  #region OdDbObjectIdGraph wrapper functions

  internal unsafe OdDbGraph* GetImpObj()
  {
   // Returns the pointer typed as the native graph base type.
   return (OdDbGraph*)UnmanagedObject.ToPointer();

  }
  #endregion

  #region Constructors
    /// <summary>
    /// Passes the pointer and the autoDelete flag unchanged to Graph.
    /// </summary>
    internal ObjectIdGraph(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
   : base(unmanagedObjPtr, autoDelete)
  {
  }

  #endregion
 }
}
