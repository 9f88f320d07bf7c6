/*
 * List operations over a native array of edge-style line types: each call reads or edits the
 * native array directly, casting between Linetype and the native enum, and the enumerator reads
 * through the same indexer.
 */
namespace DWGdirect.GraphicsInterface
{
    using System;

    internal partial class LinetypeCollectionEnumerator
    {
        /// <summary>
        /// Goes through the indexer, so a position outside the array throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public virtual object Current
        {
            get { return this.m_col[this.m_i]; }
        }
    }

    /// <summary>
    /// The items are the native array's elements, read and written in place.
    /// </summary>
    public sealed partial class LinetypeCollection
    {
        /// <summary>
        /// Read from the native array on each call, so changes made natively show up.
        /// </summary>
        public unsafe int Count
        {
            get { return this.GetImpObj()->length(); }
        }

        /// <summary>
        /// Both accessors check the index against the current length before touching the native
        /// data.
        /// </summary>
        public unsafe Linetype this[int index]
        {
            get
            {
                this.CheckIndex(index, this.Count);
                return (Linetype)this.GetImpObj()->GetData()[index];
            }
            set
            {
                this.CheckIndex(index, this.Count);
                this.GetImpObj()->GetData()[index] = (OdGiEdgeStyle.LineType)value;
            }
        }

        /// <summary>Appends value and returns its index.</summary>
        public unsafe int Add(Linetype value)
        {
            OdGiEdgeStyle.LineType item = (OdGiEdgeStyle.LineType)value;
            int index = this.Count;
            // Growing by one with item as the fill value writes item into the new last slot; for
            // example, with Count 3 the item lands at index 3.
            OdArray_OdGiEdgeStyle_LineType.resize(this.GetImpObj(), index + 1, &item);
            return index;
        }

        public bool Contains(Linetype value)
        {
            return (this.IndexOf(value) >= 0);
        }

        /// <summary>The index of the first item equal to value, or -1.</summary>
        public int IndexOf(Linetype value)
        {
            int count = this.Count;
            for (int i = 0; i < count; i++)
            {
                // Each comparison goes through the indexer, which checks the bounds again.
                if (this[i] == value)
                {
                    return i;
                }
            }
            return -1;
        }

        public unsafe void Insert(int index, Linetype value)
        {
            // The limit is Count + 1, so an index equal to Count is accepted and appends.
            this.CheckIndex(index, this.Count + 1);
            OdGiEdgeStyle.LineType item = (OdGiEdgeStyle.LineType)value;
            this.GetImpObj()->insertAt(index, &item);
        }

        /// <summary>Removes the first item equal to value; does nothing when there is none.</summary>
        public void Remove(Linetype value)
        {
            int index = this.IndexOf(value);
            if (index >= 0)
            {
                this.RemoveAt(index);
            }
        }

        public unsafe void RemoveAt(int index)
        {
            this.CheckIndex(index, this.Count);
            this.GetImpObj()->removeAt(index);
        }

        /// <summary>
        /// The limit is exclusive: valid indices run from 0 to limit - 1.
        /// </summary>
        private void CheckIndex(int index, int limit)
        {
            if ((index < 0) || (index >= limit))
            {
                throw new ArgumentOutOfRangeException("index");
            }
        }
    }
}
