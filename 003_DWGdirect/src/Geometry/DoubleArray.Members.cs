/*
 * Enumerates a DoubleArray by index over its first m_count values. The typed route, the public
 * untyped route and the explicit IEnumerable route all end in the same DoubleCollectionEnumerator,
 * which reads each value through the array's indexer.
 */
using System;
using System.Collections;

namespace DWGdirect.Geometry
{
    public abstract partial class DoubleArray
    {
        internal const int DefaultSize = 8;

        internal double[] m_imp;
        internal int m_count;

        public virtual DoubleCollectionEnumerator GetEnumerator()
        {
            return new DoubleCollectionEnumerator(this);
        }

        public virtual IEnumerator IEnumerable_GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return IEnumerable_GetEnumerator();
        }
    }

    public class DoubleCollectionEnumerator : IEnumerator
    {
        private readonly DoubleArray m_array;
        private int m_index = -1;

        internal DoubleCollectionEnumerator(DoubleArray array)
        {
            m_array = array;
        }

        public double Current
        {
            get { return m_array[m_index]; }
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            // With m_count 2 the index goes to 0 and 1, then to 2 with false, and stays there so
            // later calls keep returning false until Reset.
            if (m_index >= m_array.m_count)
                return false;
            return ++m_index < m_array.m_count;
        }

        public void Reset()
        {
            m_index = -1;
        }
    }
}
