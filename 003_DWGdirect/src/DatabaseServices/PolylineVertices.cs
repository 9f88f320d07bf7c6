using System;
using System.Collections;

namespace DWGdirect.DatabaseServices
{
    // The vertex ids of a polyline or mesh, in order, over the native object's own id array.
    public partial class Polyline2d
    {
        public unsafe IEnumerator GetEnumerator()
        {
            return new ObjectIdEnumerator(new IntPtr(GetImpObj()->vertexIds()));
        }
    }

    public partial class Polyline3d
    {
        public unsafe IEnumerator GetEnumerator()
        {
            return new ObjectIdEnumerator(new IntPtr(GetImpObj()->vertexIds()));
        }
    }

    public partial class PolygonMesh
    {
        public unsafe IEnumerator GetEnumerator()
        {
            return new ObjectIdEnumerator(new IntPtr(GetImpObj()->vertexIds()));
        }
    }
}
