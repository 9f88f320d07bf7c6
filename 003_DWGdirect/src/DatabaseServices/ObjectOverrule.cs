/*
 * Abstract base for database-object overrules. The sealed filter setters either write a mode value
 * into the native overrule or hand an id list to a native helper. Cancel is an empty hook that
 * subclasses can override.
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
 [Wrapper("OdDbObjectOverrule")]
 public abstract partial class ObjectOverrule : DWGdirect.Runtime.Overrule
 {
  #region OdDbObjectOverrule wrapper functions

  internal unsafe OdDbObjectOverrule* GetImpObj()
  {

   // Casts the base's unmanaged pointer to the native object-overrule type.
   return (OdDbObjectOverrule*)UnmanagedObject.ToPointer();
  }

  /// <summary>
  /// Does nothing by default.
  /// </summary>
  public virtual void Cancel(DBObject dbObject)
  {
  }

  /// <summary>
  /// Writes 1 into the int at byte offset 8 of the native object; SetNoFilter writes 0 to the same
  /// slot.
  /// </summary>
  public sealed override unsafe void SetCustomFilter()
  {
    *(int *)((byte *)GetImpObj() + 8) = 1;
  }

  public sealed override unsafe void SetIdFilter(ObjectId[] ids)
  {
   // Id filtering passes the id array to a native helper.
   Module1.OdDbObjectOverrule_setIdFilter(GetImpObj(), ids);
  }

  public sealed override unsafe void SetNoFilter()
  {
   *(int *)((byte *)GetImpObj() + 8) = 0;
  }
  #endregion

  #region Constructors
  internal ObjectOverrule(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) :    base(unmanagedPointer, autoDelete)
  { }
  #endregion
 }
}
