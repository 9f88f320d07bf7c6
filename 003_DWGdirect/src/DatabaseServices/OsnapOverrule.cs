/*
 * Abstract base for object-snap overrules. All three filter setters are sealed and act directly on
 * the native overrule.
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
 [Wrapper("OdDbOsnapOverrule")]
 public abstract partial class OsnapOverrule : Overrule
 {
  #region OdDbOsnapOverrule wrapper functions

  internal unsafe OdDbOsnapOverrule* GetImpObj()
  {
   return (OdDbOsnapOverrule*)UnmanagedObject.ToPointer();
  }

  /// <summary>
  /// Writes 1 into the int at byte offset 8 of the native object; SetNoFilter writes 0 there.
  /// </summary>
  public sealed override unsafe void SetCustomFilter()
  {
   *(int *)((byte *)GetImpObj() + 8) = 1;
  }

  public sealed override unsafe void SetIdFilter(ObjectId[] ids)
  {
   // Hands the id array to a native helper.
   Module1.OsnapOverrule_setIdFilter(GetImpObj(), ids);    
  
  }

  public sealed override unsafe void SetNoFilter()
  {
   *(int *)((byte *)GetImpObj() + 8) = 0;
  }
  #endregion

  #region Constructors
 internal OsnapOverrule(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) :    base(unmanagedPointer, autoDelete)
  { }
  #endregion
 }
}
