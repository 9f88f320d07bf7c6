/*
 * Wraps a native 3D polyline vertex as a Vertex; its GetImpObj hides the base version and returns
 * the more specific native type.
 */
using System;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDb3dPolylineVertex")]
    [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<PolylineVertex3d>))]
    public class PolylineVertex3d : Vertex
    {
        internal unsafe OdDb3dPolylineVertex* GetImpObj()
        {
            return (OdDb3dPolylineVertex*)UnmanagedObject.ToPointer();
        }
        /// <summary>
        /// Internal, so only this assembly can create these wrappers.
        /// </summary>
        internal PolylineVertex3d(IntPtr unmanagedObjPtr, bool autoDelete)
          : base(unmanagedObjPtr, autoDelete) { }
    }
}
