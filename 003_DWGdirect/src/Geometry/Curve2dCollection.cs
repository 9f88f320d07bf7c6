using System.Collections.ObjectModel;
using DWGdirect.Runtime;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// A list of 2D curves, such as the edges of a hatch loop.
    /// </summary>
    public sealed class Curve2dCollection : Collection<Curve2d>
    {
        public Curve2dCollection()
        {
        }

        /// <summary>
        /// Wraps each curve of the kernel's edge array; the kernel keeps owning the curves.
        /// </summary>
        internal unsafe Curve2dCollection(AcGeCurve2d* edges)
        {
            for (int i = 0; i < edges->length(); i++)
                Add((Curve2d)RXObject.Create((OdRxObject*)edges->getAt(i)));
        }
    }
}
