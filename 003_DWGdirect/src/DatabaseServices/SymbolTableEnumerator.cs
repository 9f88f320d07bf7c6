using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// Steps a native symbol table iterator forward from the first record, skipping erased records
  /// when asked.
  /// </summary>
  internal class SymbolTableEnumerator : RXObject
  {
    private bool m_skipDeleted;
    private bool m_bBeforeFirst;

    internal SymbolTableEnumerator(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete, [MarshalAs(UnmanagedType.U1)] bool skipDeleted)
      : base(unmanagedPointer, autoDelete)
    {
      this.m_skipDeleted = skipDeleted;
      this.m_bBeforeFirst = true;
    }

    internal unsafe OdDbSymbolTableIterator* GetImpObj()
    {
      return (OdDbSymbolTableIterator*)UnmanagedObject.ToPointer();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool MoveNext()
    {
      if (this.m_bBeforeFirst)
      {
        this.m_bBeforeFirst = false;
        GetImpObj()->start(this.m_skipDeleted);
      }
      else
        GetImpObj()->step(this.m_skipDeleted);
      return !GetImpObj()->done();
    }

    /// <summary>
    /// The id of the record the iterator stands on.
    /// </summary>
    public unsafe ObjectId Current
    {
      get
      {
        OdDbObjectId id = GetImpObj()->getRecordId();
        return new ObjectId(&id);
      }
    }
  }
}
