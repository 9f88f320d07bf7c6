/*
 * Concrete list of doubles that makes the base constructors public and supplies the typed
 * enumerator.
 */
using DWGdirect.Runtime;
using System.Collections;
using System.Runtime.CompilerServices;

namespace DWGdirect.Geometry
{
    [Wrapper("OdGeDoubleArray")]
    public class DoubleCollection : DoubleArray
    {
        /// <summary>
        /// Forwards to the base indexer, which keeps the same bounds check.
        /// </summary>
        public double this[int index]
        {
            get
            {
                return base[index];
            }

            set
            {
                base[index] = value;
            }
        }

        public DoubleCollection(double[] values, int count) : base(values, count)
        {
        }

        public DoubleCollection(int capacity) : base(capacity)
        {
        }

        public DoubleCollection(double[] values) : base(values)
        {
        }

        public DoubleCollection()
        {
        }

        /// <summary>
        /// The untyped IEnumerable_GetEnumerator routes through this method, so both enumerators
        /// walk the list in the same way.
        /// </summary>
        public override DoubleCollectionEnumerator GetEnumerator()
        {
            return new DoubleCollectionEnumerator(this);
        }

        public override IEnumerator IEnumerable_GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
