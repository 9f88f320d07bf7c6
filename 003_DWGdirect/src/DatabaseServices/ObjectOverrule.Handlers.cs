using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
 public abstract partial class ObjectOverrule
 {
  /// <summary>
  /// Makes the native overrule and puts this overrule in its handle slot, where the kernel's
  /// forwarders find it.
  /// </summary>
  protected unsafe ObjectOverrule() : this(new IntPtr(MgObjectOverrule.Create()), true)
  {
   Module1.ObjectOverruleRoot_assign((ObjectOverruleRoot*)((byte*)GetImpObj() + 20), this);
  }

  /// <summary>
  /// By default the kernel's own open runs; a result other than eOk is thrown as its ErrorStatus.
  /// </summary>
  public virtual unsafe void Open(DBObject dbObject, OpenMode mode)
  {
   Runtime.Interop.Check((int)Module1.MgObjectOverrule_baseOpen((MgObjectOverrule*)GetImpObj(), dbObject.GetImpObj(), (OdDb.OpenMode)mode));
  }

  public virtual unsafe void Close(DBObject dbObject)
  {
   Runtime.Interop.Check((int)Module1.MgObjectOverrule_baseClose((MgObjectOverrule*)GetImpObj(), dbObject.GetImpObj()));
  }

  public virtual unsafe void Erase(DBObject dbObject, bool erasing)
  {
   Runtime.Interop.Check((int)Module1.MgObjectOverrule_baseErase((MgObjectOverrule*)GetImpObj(), dbObject.GetImpObj(), erasing));
  }

  /// <summary>
  /// Frees the handle to this overrule, then the native overrule.
  /// </summary>
  protected override unsafe void DeleteUnmanagedObject()
  {
   var p = (MgObjectOverrule*)GetImpObj();
   Module1.ObjectOverruleRoot_dtor((ObjectOverruleRoot*)&p->m_handle);
   Module1.MgObjectOverrule_dtor(p);
   Module1.MgObjectOverrule_operatorDelete(p);
  }
 }
}
