/*
 * Wraps the native stub pointer as a value type. Equality, the == and != operators and hashing all
 * compare only that pointer, so two ids are equal exactly when they hold the same stub. An id with
 * a zero pointer is null.
 */
using System;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// The managed form of a native object id: the kernel's stub pointer that the id holds.
    /// </summary>
    public partial struct ObjectId : IEquatable<ObjectId>
    {
        internal IntPtr m_id;

        public ObjectId(IntPtr id)
        {
            m_id = id;
        }

        /// <summary>
        /// Copies only the stub pointer out of the native id, so the managed id does not keep the
        /// native id itself.
        /// </summary>
        internal unsafe ObjectId(OdDbObjectId* id)
        {
            m_id = id->m_pStub;
        }

        public bool IsNull
        {
            get { return m_id == IntPtr.Zero; }
        }

        public bool Equals(ObjectId other)
        {
            return m_id == other.m_id;
        }

        public override bool Equals(object obj)
        {
            return obj is ObjectId other && Equals(other);
        }

        public override int GetHashCode()
        {
            return m_id.GetHashCode();
        }

        public string ToString(IFormatProvider provider)
        {
            // The provider is ignored; a stub at 4096 prints as (4096).
            return "(" + m_id.ToString() + ")";
        }

        public override string ToString()
        {
            return ToString(null);
        }

        public static bool operator ==(ObjectId a, ObjectId b)
        {
            return a.m_id == b.m_id;
        }

        public static bool operator !=(ObjectId a, ObjectId b)
        {
            return a.m_id != b.m_id;
        }
    }
}
