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
   Module1.qnh((dku*)((byte*)GetImpObj() + 20), this);
  }

  /// <summary>
  /// Frees the handle to this overrule, then the native overrule.
  /// </summary>
  protected override unsafe void DeleteUnmanagedObject()
  {
   var p = (MgPropertiesOverrule*)GetImpObj();
   Module1.qoq((dku*)&p->m_handle);
   Module1.qoe(p);
   Module1.qnv(p);
  }
 }
}
