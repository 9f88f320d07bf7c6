using System;
using System.Runtime.InteropServices;

using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  public abstract partial class ObjectContextCollection
  {
    /// <summary>
    /// A new native iterator over the contexts, owned by the returned enumerator.
    /// </summary>
    public unsafe ObjectContextCollectionEnumerator GetEnumerator()
    {
      return new ImpObjectContextCollectionEnumerator(new IntPtr(GetImpObj()->newIterator()), true);
    }
  }

  public partial class ObjectContextCollectionEnumerator
  {
    /// <summary>
    /// The context the native iterator stands on.
    /// </summary>
    public unsafe ObjectContext Current
    {
      get { return (ObjectContext)RXObject.Create((OdRxObject*)GetImpObj()->getContext()); }
    }

    /// <summary>
    /// The first move stays on the context the iterator starts at; later moves step on.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MoveNext()
    {
      if (m_bBeforeFirst)
        m_bBeforeFirst = false;
      else
        GetImpObj()->next();
      return !GetImpObj()->done();
    }

    public unsafe void Reset()
    {
      GetImpObj()->start();
      m_bBeforeFirst = true;
    }
  }
}
