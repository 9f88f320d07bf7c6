/*
 * Uses the same enumeration scheme as DoubleArray, over the first m_count pointers. It also gives
 * the non-generic IList members, which convert each object argument through FromObject and hand it
 * to the typed member of the same name.
 */
using System;
using System.Collections;

namespace DWGdirect.Geometry
{
    public abstract partial class IntPtrArray
    {
        internal const int DefaultSize = 8;

        internal IntPtr[] m_imp;
        internal int m_count;

        public virtual IntPtrCollectionEnumerator GetEnumerator()
        {
            return new IntPtrCollectionEnumerator(this);
        }

        public virtual IEnumerator IEnumerable_GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return IEnumerable_GetEnumerator();
        }

        /// <summary>
        /// A value that is not an IntPtr is taken as IntPtr.Zero, as DoubleArray takes 0.0.
        /// </summary>
        private static IntPtr FromObject(object value)
        {
            // A boxed IntPtr is unboxed; null or a string becomes a zero pointer, so IList.Add of
            // such a value passes a zero pointer to Add and IList.Contains searches for a zero
            // pointer.
            return value is IntPtr ptr ? ptr : default;
        }

        int IList.Add(object value)
        {
            return Add(FromObject(value));
        }

        bool IList.Contains(object value)
        {
            return Contains(FromObject(value));
        }

        int IList.IndexOf(object value)
        {
            return IndexOf(FromObject(value));
        }

        void IList.Insert(int index, object value)
        {
            Insert(index, FromObject(value));
        }

        void IList.Remove(object value)
        {
            Remove(FromObject(value));
        }
    }

    public class IntPtrCollectionEnumerator : IEnumerator
    {
        private readonly IntPtrArray m_array;
        private int m_index = -1;

        internal IntPtrCollectionEnumerator(IntPtrArray array)
        {
            m_array = array;
        }

        public IntPtr Current
        {
            get { return m_array[m_index]; }
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// With m_count 0 the first call moves the index to 0 and returns false; later calls return
        /// false at once without moving it.
        /// </summary>
        public bool MoveNext()
        {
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
