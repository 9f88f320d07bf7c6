/*
 * Holds no elements. Add returns 0 without storing anything; Clear, RemoveAt and the indexer
 * setter do nothing; Count is always 0; and the indexer getter throws DWGdirect.Runtime.Exception
 * with NotImplementedYet. The DeleteUnmanagedObject override is empty, so it releases nothing.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Runtime;
    using System;

    /// <summary>Special array of graphic module specific objects OdGiPolyline</summary>
    /// <Groups>
    /// <group>Graphics_Classes</group>
    /// </Groups>
    [Wrapper("OdGiPolylineArray")]
    public sealed class PolylineCollection : DisposableWrapper
    {
        internal PolylineCollection(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        public int Add(Polyline value)
        {
            return 0;
        }

        public void Clear()
        {
        }

        protected sealed override void DeleteUnmanagedObject()
        {
        }

        public void RemoveAt(int index)
        {
        }

        public int Count
        {
            get
            {
                return 0;
            }
        }

        public Polyline this[int index]
        {
            get
            {
                throw new DWGdirect.Runtime.Exception(ErrorStatus.NotImplementedYet, "Unsupported method!");
            }
            set
            {
            }
        }
    }
}
