/*
 * Walks an EntityColorCollection by position. A cursor starts before the first item, MoveNext
 * advances it, Current reads the item at it, and Reset rewinds it.
 */
namespace DWGdirect.Colors
{
    using System;
    using System.Collections;

    public class EntityColorCollectionEnumerator : IEnumerator
    {
        private EntityColorCollection m_col;
        private int m_i;

        protected internal EntityColorCollectionEnumerator(EntityColorCollection collection)
        {
            this.m_col = collection;
            this.m_i = -1;
        }

        public virtual bool MoveNext()
        {
            // Because the cursor is incremented first, the first call lands on index 0, and an
            // empty collection returns false at once. Count is read again on every call.
            this.m_i++;
            return (this.m_i < this.m_col.Count);
        }

        public virtual void Reset()
        {
            this.m_i = -1;
        }

        public virtual object Current
        {
            get
            {
                if (this.m_i >= this.m_col.Count)
                {
                    throw new InvalidOperationException();
                }
                return this.m_col[this.m_i];
            }
        }
    }
}
