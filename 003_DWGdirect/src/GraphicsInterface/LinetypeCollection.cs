/*
 * Presents a native array of edge-style line types as a non-generic IList. The enumerator walks it
 * by position with a cursor that starts at -1. The object-typed interface members cast their
 * argument to Linetype and forward to the strongly typed members, so a value of another type ends
 * in InvalidCastException.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Runtime;
    using System;
    using System.Collections;

    internal partial class LinetypeCollectionEnumerator : IEnumerator
    {
        private LinetypeCollection m_col;
        private int m_i;

        protected internal LinetypeCollectionEnumerator(LinetypeCollection collection)
        {
            this.m_col = collection;
            this.m_i = -1;
        }

        public virtual bool MoveNext()
        {
            // The first call moves to index 0, and for an empty array it returns false at once.
            this.m_i++;
            return (this.m_i < this.m_col.Count);
        }

        public virtual void Reset()
        {
            this.m_i = -1;
        }
    }

    /// <summary>Special collection used for line types description (specific for graphics module)</summary>
    [Wrapper("OdArray<OdGiEdgeStyle::LineType>")]
    public sealed partial class LinetypeCollection : DisposableWrapper, IList
    {
        internal unsafe OdArray_OdGiEdgeStyle_LineType* GetImpObj()
        {
            return (OdArray_OdGiEdgeStyle_LineType*)base.UnmanagedObject;
        }

        internal LinetypeCollection(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        public IEnumerator GetEnumerator()
        {
            return new LinetypeCollectionEnumerator(this);
        }

        public unsafe void Clear()
        {
            OdArray_OdGiEdgeStyle_LineType* array = this.GetImpObj();
            // Resizing the native array to zero length empties it in place, and the wrapper keeps
            // pointing at the same native array.
            OdArray_OdGiEdgeStyle_LineType.resize(array, 0, array->GetData());
        }

        void ICollection.CopyTo(Array array, int index)
        {
            int count = this.Count;
            for (int i = 0; i < count; i++)
            {
                // Items go into consecutive slots starting at index; for example, three items with
                // index 2 fill slots 2, 3 and 4. Array.SetValue throws if the target is too short.
                array.SetValue(this[i], index);
                index++;
            }
        }

        int IList.Add(object value)
        {
            return this.Add((Linetype) value);
        }

        bool IList.Contains(object value)
        {
            return this.Contains((Linetype) value);
        }

        int IList.IndexOf(object value)
        {
            return this.IndexOf((Linetype) value);
        }

        void IList.Insert(int index, object value)
        {
            this.Insert(index, (Linetype) value);
        }

        void IList.Remove(object value)
        {
            this.Remove((Linetype) value);
        }

        public bool IsFixedSize
        {
            get
            {
                return false;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        bool ICollection.IsSynchronized
        {
            get
            {
                return false;
            }
        }

        object IList.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = (Linetype) value;
            }
        }

        object ICollection.SyncRoot
        {
            get
            {
                // No synchronization object is offered and IsSynchronized is false, so callers who
                // share the collection across threads must lock on an object of their own.
                return null;
            }
        }
    }
}
