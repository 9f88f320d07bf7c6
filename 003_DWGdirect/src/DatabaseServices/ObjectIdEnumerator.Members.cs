/*
 * Steps index m_i through the native id array, wrapping each element as an ObjectId.
 */
using System;

namespace DWGdirect.DatabaseServices
{
  internal sealed partial class ObjectIdEnumerator
  {
    public unsafe bool MoveNext()
    {
      // At the end m_i stops growing, so later calls keep returning false.
      if (m_i < m_col->length())
        m_i++;
      return m_i < m_col->length();
    }

    public unsafe object Current
    {
      get
      {
        if (m_i < 0 || m_i >= m_col->length())
          throw new InvalidOperationException();
        return new ObjectId(m_col->getAt(m_i));
      }
    }
  }
}
