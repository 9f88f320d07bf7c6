/*
 * Wraps a native polygon mesh vertex as a Vertex; its GetImpObj hides the base version and returns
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
    [Wrapper("AcDbPolygonMeshVertex")]
    [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<PolygonMeshVertex>))]
    public class PolygonMeshVertex : Vertex
    {
        internal unsafe OdDbPolygonMeshVertex* GetImpObj()
        {
            return (OdDbPolygonMeshVertex*)UnmanagedObject.ToPointer();
        }
        /// <summary>
        /// Internal, so only this assembly can create these wrappers.
        /// </summary>
        internal PolygonMeshVertex(IntPtr unmanagedObjPtr, bool autoDelete)
          : base(unmanagedObjPtr, autoDelete) { }
    }
}
