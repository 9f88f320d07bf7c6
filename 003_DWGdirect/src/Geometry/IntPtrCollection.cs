/*
 * Concrete IntPtr list that makes the base constructors public and returns
 * IntPtrCollectionEnumerator from both enumerator methods.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using DWGdirect.Runtime;
namespace DWGdirect.Geometry
{
    /// <summary>
    /// Item is the name C# gives the inherited indexer, so reflection and late-bound callers treat
    /// that indexer as the default member.
    /// </summary>
    [DefaultMember("Item")]
    public class IntPtrCollection : IntPtrArray
    {
        public IntPtrCollection(IntPtr[] values, int count) : base(values, count)
        {
        }
        public IntPtrCollection(int capacity) : base(capacity)
        {
        }
        public IntPtrCollection(IntPtr[] values) : base(values)
        {
        }
        public IntPtrCollection()
        {
        }
        public override IntPtrCollectionEnumerator GetEnumerator()
        {
            return new IntPtrCollectionEnumerator(this);
        }
        public override IEnumerator IEnumerable_GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
