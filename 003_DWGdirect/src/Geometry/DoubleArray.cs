/*
 * Keeps a growable list of doubles in the array m_imp, whose first m_count slots are live items
 * and whose remaining slots are spare capacity. Add, AddRange and Insert call Grow when space runs
 * out, and Grow copies the live items across through CopyTo. Remove and RemoveAt close gaps by
 * shifting items down, and Clear only resets the count. The object-typed IList members convert
 * their argument and forward to the typed members, so both views share one array and one count.
 */
using DWGdirect.Runtime;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace DWGdirect.Geometry
{
    public abstract partial class DoubleArray : IList
    {
        /// <summary>
        /// Adopts values as the backing array without copying, so writes through either reference
        /// are seen by both; count must not exceed values.Length, because the indexers check only
        /// against m_count.
        /// </summary>
        internal DoubleArray(double[] values, int count)
        {
            m_imp = values;
            m_count = count;
        }

        /// <summary>
        /// A capacity of zero is allowed: the first Add calls Grow(1), and 0 doubled is 0, which is
        /// not above the hint, so the new length is 1.
        /// </summary>
        internal DoubleArray(int capacity)
        {
            m_imp = new double[capacity];
        }

        internal DoubleArray(double[] values)
        {
            int count = values.Length;
            m_imp = new double[count];
            m_count = count;
            values.CopyTo(m_imp, 0);
        }

        internal DoubleArray()
        {
            m_imp = new double[DefaultSize];
        }

        /// <summary>
        /// Grows only when every slot is used. Example: length 4 holding 4 items, Grow(1) doubles
        /// to 8, the value goes to index 4 and Count becomes 5.
        /// </summary>
        public virtual int Add(double value)
        {
            if (m_count == m_imp.Length)
                Grow(1);
            int index = m_count;
            m_imp[index] = value;
            m_count = index + 1;
            return index;
        }

        /// <summary>
        /// Grows at most once, to at least the combined count. Example: capacity 4, Count 3, five
        /// new items give newCount 8; doubling 4 gives 8, which is not above the hint, so the new
        /// length is exactly 8. An empty range changes nothing.
        /// </summary>
        public virtual void AddRange(double[] range)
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
        /// The old values and the capacity stay, and later Adds overwrite those slots.
        /// </summary>
        public virtual void Clear()
        {
            m_count = 0;
        }

        public virtual bool Contains(double value)
        {
            return IndexOf(value) >= 0;
        }

        public virtual void CopyTo(double[] array, int index)
        {
            Array.Copy(m_imp, 0, array, index, m_count);
        }

        /// <summary>
        /// Takes the larger of double the current length and hint, so one Add doubles the array
        /// while AddRange can jump straight to the size it needs; items are copied before m_imp is
        /// replaced.
        /// </summary>
        private void Grow(int hint)
        {
            int size = m_imp.Length << 1;
            var array = new double[size <= hint ? hint : size];
            CopyTo(array, 0);
            m_imp = array;
        }

        void ICollection.CopyTo(Array array, int index)
        {
            Array.Copy(m_imp, 0, array, index, m_count);
        }

        /// <summary>
        /// Any value that is not a boxed double, including null or a boxed int, becomes 0.0 before
        /// forwarding; the other object-typed members below use the same rule.
        /// </summary>
        int IList.Add(object value)
        {
            double item;
            if (value is double)
            {
                item = (double)value;
            }
            else
            {
                item = default;
            }

            return Add(item);
        }

        bool IList.Contains(object value)
        {
            double item;
            if (value is double)
            {
                item = (double)value;
            }
            else
            {
                item = default;
            }

            return Contains(item);
        }

        int IList.IndexOf(object value)
        {
            double item;
            if (value is double)
            {
                item = (double)value;
            }
            else
            {
                item = default;
            }

            return IndexOf(item);
        }

        void IList.Insert(int index, object value)
        {
            double item;
            if (value is double)
            {
                item = (double)value;
            }
            else
            {
                item = default;
            }

            Insert(index, item);
        }

        void IList.Remove(object value)
        {
            double item;
            if (value is double)
            {
                item = (double)value;
            }
            else
            {
                item = default;
            }

            Remove(item);
        }

        object IList.this[int index]
        {
            get
            {
                if (index >= 0 && index < m_count)
                    return m_imp[index];
                throw new ArgumentOutOfRangeException("index");
            }
            set
            {
                double item;
                if (value is double)
                {
                    item = (double)value;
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
        /// Linear scan that returns the first exact match, or -1 when there is none or the list is
        /// empty; NaN never matches because NaN != NaN.
        /// </summary>
        public virtual int IndexOf(double value)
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
        /// Index must lie from 0 to Count - 1, and inserting at Count throws, so appending goes
        /// through Add. Grow runs before the shift because the shift writes into slot Count.
        /// Example: [a, b, c] with Insert(1, x) gives [a, x, b, c].
        /// </summary>
        public virtual void Insert(int index, double value)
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
                    m_count++;
                    return;
                }
            }
            throw new ArgumentOutOfRangeException("index");
        }

        /// <summary>
        /// Removes only the first match; an absent value gives -1 from IndexOf, and RemoveAt then
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public virtual void Remove(double value)
        {
            RemoveAt(IndexOf(value));
        }

        /// <summary>
        /// Shifts the later items down one place. Example: [a, b, c] with RemoveAt(0) copies two
        /// items, leaving [b, c] and Count 2.
        /// </summary>
        public virtual void RemoveAt(int index)
        {
            if (index >= 0)
            {
                int count = m_count;
                if (index < count)
                {
                    Array.Copy(m_imp, index + 1, m_imp, index, count - index - 1);
                    m_count--;
                    return;
                }
            }
            throw new ArgumentOutOfRangeException("index");
        }

        public virtual double[] ToArray()
        {
            int count = m_count;
            var array = new double[count];
            Array.Copy(m_imp, 0, array, 0, count);
            return array;
        }

        /// <summary>
        /// Makes capacity equal to Count; an empty list gets a zero-length array, and the next Add
        /// grows it to 1.
        /// </summary>
        public virtual void TrimToSize()
        {
            var array = new double[m_count];
            CopyTo(array, 0);
            m_imp = array;
        }

        public int Capacity
        {
            get
            {
                return m_imp.Length;
            }
            // A value below Count throws; a larger value reallocates to exactly that length and
            // copies the live items.
            set
            {
                int count = m_count;
                if (value != count)
                {
                    if (value < count)
                        throw new ArgumentOutOfRangeException("value");
                    var array = new double[value];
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

        public double this[int index]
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

        /// <summary>
        /// Both null gives true and only one null gives false; otherwise the counts must match and
        /// each pair must differ by strictly less than tolerance. Example: with tolerance 0.001,
        /// 1.0 and 1.0005 pass, and a gap of exactly 0.001 fails.
        /// </summary>
        internal static bool IsEqualTo(DoubleArray a, DoubleArray b, double tolerance)
        {
            if ((a is null) ^ (b is null))
            {
                return false;
            }
            if (a is object | b is object)
            {
                if (a.Count != b.Count)
                {
                    return false;
                }
                for (int i = 0; i < a.Count; i++)
                {
                    double difference = a.m_imp[i] - b.m_imp[i];
                    if ((difference >= tolerance) | (difference <= -tolerance))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
