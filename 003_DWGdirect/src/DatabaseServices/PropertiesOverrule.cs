/*
 * Abstract base for properties overrules. List forwards to a native call unless a subclass
 * overrides it. The three filter setters are sealed and write to the native overrule or call a
 * native helper.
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
 [Wrapper("OdDbPropertiesOverrule")]
 public abstract partial class PropertiesOverrule : DWGdirect.Runtime.Overrule
 {
  #region OdDbPropertiesOverrule wrapper functions

  internal unsafe OdDbPropertiesOverrule* GetImpObj()
  {
   return (OdDbPropertiesOverrule*)UnmanagedObject.ToPointer();

  }

  public virtual unsafe void List(Entity entity)
  {
   // The default List hands the entity's native pointer to the native list call; a null entity
   // throws before the call.
   Module1.PropertiesOverrule_list(GetImpObj(), entity.GetImpObj());
   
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
   // Hands the id array to a native helper.
   Module1.PropertiesOverrule_setIdFilter(GetImpObj(), ids);
  }

  public sealed override unsafe void SetNoFilter()
  {
   *(int *)((byte *)GetImpObj() + 8) = 0;
  }
  #endregion

  #region Constructors
  internal PropertiesOverrule(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) :    base(unmanagedPointer, autoDelete)
  { }
  #endregion
 }
}
