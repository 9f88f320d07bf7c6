/*
 * Wraps a native 2D vertex; its GetImpObj hides the Vertex version to return the 2D vertex type,
 * and the constructor forwards the pointer and autoDelete flag.
 */
using System;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDb2dVertex")]
    [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<Vertex2d>))]
    public class Vertex2d : Vertex
    {
        internal unsafe OdDb2dVertex* GetImpObj()
        {
            return (OdDb2dVertex*)UnmanagedObject.ToPointer();
        }
        protected internal Vertex2d(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete) { }
    }
}
