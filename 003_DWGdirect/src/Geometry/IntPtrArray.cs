/*
 * Keeps a growable list of IntPtr handles in m_imp, whose first m_count slots are live, and uses
 * the same growth and shifting scheme as the double list. Add, AddRange and Insert call Grow,
 * which allocates a larger array and copies the live prefix through CopyTo. RemoveAt shifts items
 * down and Clear only resets the count. The object-typed indexer converts its value and shares the
 * same storage.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    public abstract partial class IntPtrArray : IList
    {
        /// <summary>
        /// Uses values itself as storage, so the caller's array and this list stay linked; count
        /// must not exceed values.Length.
        /// </summary>
        internal IntPtrArray(IntPtr[] values, int count)
        {
            m_imp = values;
            m_count = count;
        }

        internal IntPtrArray(int capacity)
        {
            // A capacity of zero gives an empty backing array.
            m_imp = new IntPtr[capacity];
        }

        internal IntPtrArray(IntPtr[] values)
        {
            int count = values.Length;
            m_imp = new IntPtr[count];
            m_count = count;
            values.CopyTo(m_imp, 0);
        }

        internal IntPtrArray()
        {
            m_imp = new IntPtr[DefaultSize];
        }

        /// <summary>
        /// When full, Grow(1) doubles the length. Example: capacity 2 holding 2 handles grows to 4,
        /// and the new handle goes to index 2.
        /// </summary>
        public virtual int Add(IntPtr value)
        {
            if (m_count == m_imp.Length)
                Grow(1);
            int index = m_count;
            m_imp[index] = value;
            m_count = index + 1;
            return index;
        }

        /// <summary>
        /// One Grow call reaches at least the combined count. Example: capacity 4, Count 4 and six
        /// new handles give hint 10, which beats the doubled length 8.
        /// </summary>
        public virtual void AddRange(IntPtr[] range)
        {
            if (range is null)
                throw new ArgumentNullException("range");
            int newCount = range.Length + m_count;
            if (m_imp.Length < newCount)
                Grow(newCount);
            Array.Copy(range, 0, m_imp, m_count, range.Length);
            m_count = newCount;
        }

        /// <summary>
        /// Stale handles stay in the array beyond the count.
        /// </summary>
        public virtual void Clear()
        {
            m_count = 0;
        }

        public virtual bool Contains(IntPtr value)
        {
            return IndexOf(value) >= 0;
        }

        public virtual void CopyTo(IntPtr[] array, int index)
        {
            Array.Copy(m_imp, 0, array, index, m_count);
        }

        /// <summary>
        /// Uses double the length or hint, whichever is larger, and copies the live items before
        /// replacing m_imp.
        /// </summary>
        private void Grow(int hint)
        {
            int size = m_imp.Length << 1;
            var array = new IntPtr[size <= hint ? hint : size];
            CopyTo(array, 0);
            m_imp = array;
        }

        void ICollection.CopyTo(Array array, int index)
        {
            Array.Copy(m_imp, 0, array, index, m_count);
        }

        object IList.this[int index]
        {
            get
            {
                return this[index];
            }
            // A value that is not a boxed IntPtr, including null, is stored as IntPtr.Zero instead
            // of throwing.
            set
            {
                IntPtr item;
                if (value is IntPtr)
                {
                    item = (IntPtr)value;
                }
                else
                {
                    item = default;
                }

                if (index >= 0 && (index < m_count))
                    m_imp[index] = item;
                else
                    throw new ArgumentOutOfRangeException("index");
            }
        }

        /// <summary>
        /// Scans from the front and returns the first equal handle, or -1 when none matches or the
        /// list is empty.
        /// </summary>
        public virtual int IndexOf(IntPtr value)
        {
            int index = 0;
            int count = m_count;
            if (0 < count)
            {
                var imp = m_imp;
                while (imp[index] != value)
                {
                    index++;
                    if (index >= count)
                    {
                        return -1;
                    }
                }
                return index;
            }
            return -1;
        }

        /// <summary>
        /// Index must be below Count, so inserting at the end throws. Growing comes first because
        /// the shift writes into slot Count. Example: [p, q] with Insert(0, r) gives [r, p, q].
        /// </summary>
        public virtual void Insert(int index, IntPtr value)
        {
            if (index >= 0)
            {
                int count = m_count;
                if (index < count)
                {
                    if (count == m_imp.Length)
                        Grow(1);
                    Array.Copy(m_imp, index, m_imp, index + 1, m_count - index);
                    m_imp[index] = value;
                    m_count = m_count + 1;
                    return;
                }
            }
            throw new ArgumentOutOfRangeException("index");
        }

        /// <summary>
        /// Removes only the first equal handle; an absent one makes RemoveAt throw.
        /// </summary>
        public virtual void Remove(IntPtr value)
        {
            RemoveAt(IndexOf(value));
        }

        /// <summary>
        /// Moves the items after index down one slot. Example: [p, q, r] with RemoveAt(1) gives [p,
        /// r].
        /// </summary>
        public virtual void RemoveAt(int index)
        {
            if (index >= 0)
            {
                int count = m_count;
                if (index < count)
                {
                    Array.Copy(m_imp, index + 1, m_imp, index, count - index - 1);
                    m_count = m_count - 1;
                    return;
                }
            }
            throw new ArgumentOutOfRangeException("index");
        }

        public virtual IntPtr[] ToArray()
        {
            int count = m_count;
            var array = new IntPtr[count];
            Array.Copy(m_imp, 0, array, 0, count);
            return array;
        }

        /// <summary>
        /// An empty list gets a zero-length array, and the next Add grows it to 1.
        /// </summary>
        public virtual void TrimToSize()
        {
            var array = new IntPtr[m_count];
            CopyTo(array, 0);
            m_imp = array;
        }

        public int Capacity
        {
            get
            {
                return m_imp.Length;
            }
            // Values below Count throw; a larger value reallocates to exactly that length.
            set
            {
                int count = m_count;
                if (value != count)
                {
                    if (value < count)
                        throw new ArgumentOutOfRangeException("value");
                    var array = new IntPtr[value];
                    CopyTo(array, 0);
                    m_imp = array;
                }
            }
        }

        public virtual int Count
        {
            get
            {
                return m_count;
            }
        }

        public virtual bool IsFixedSize
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        public IntPtr this[int index]
        {
            get
            {
                if (index >= 0 && index < m_count)
                    return m_imp[index];
                throw new ArgumentOutOfRangeException("index");
            }
            set
            {
                if (index >= 0 && index < m_count)
                    m_imp[index] = value;
                else
                    throw new ArgumentOutOfRangeException("index");
            }
        }

        public virtual object SyncRoot
        {
            get
            {
                return this;
            }
        }
    }
}
