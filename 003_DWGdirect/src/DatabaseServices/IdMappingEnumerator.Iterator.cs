using System.Collections;
using System.Runtime.InteropServices;

namespace DWGdirect.DatabaseServices
{
  internal sealed partial class IdMappingEnumerator
  {
    /// <summary>
    /// The pair of ids the native iterator stands on.
    /// </summary>
    public unsafe object Current
    {
      get
      {
        OdDbIdPair pair;
        GetImpObj()->getMap(&pair);
        return new IdPair(new ObjectId(&pair.key), new ObjectId(&pair.value));
      }
    }

    /// <summary>
    /// The first move stays on the pair the iterator starts at; later moves step on.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool MoveNext()
    {
      if (this.m_bBeforeFirst)
        this.m_bBeforeFirst = false;
      else
        GetImpObj()->next();
      return !GetImpObj()->done();
    }

    public unsafe void Reset()
    {
      GetImpObj()->start();
      this.m_bBeforeFirst = true;
    }
  }
}
