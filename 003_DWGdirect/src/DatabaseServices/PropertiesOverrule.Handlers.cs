using System;

namespace DWGdirect.DatabaseServices
{
 public abstract partial class PropertiesOverrule
 {
  /// <summary>
  /// Makes the native overrule and puts this overrule in its handle slot.
  /// </summary>
  protected unsafe PropertiesOverrule() : this(new IntPtr(MgPropertiesOverrule.Create()), true)
  {
   Module1.PropertiesOverruleRoot_assign((PropertiesOverruleRoot*)((byte*)GetImpObj() + 20), this);
  }

  /// <summary>
  /// Frees the handle to this overrule, then the native overrule.
  /// </summary>
  protected override unsafe void DeleteUnmanagedObject()
  {
   var p = (MgPropertiesOverrule*)GetImpObj();
   Module1.PropertiesOverruleRoot_dtor((PropertiesOverruleRoot*)&p->m_handle);
   Module1.MgPropertiesOverrule_dtor(p);
   Module1.MgPropertiesOverrule_operatorDelete(p);
  }
 }
}
