/*
 * Base wrapper for native vertex entities, whose GetImpObj returns the generic vertex pointer.
 */
using System;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// See TD_Db\db\inc\DbVertex.h: OdDbVertex class declaration.
    /// </summary>
    [Wrapper("AcDbVertex")]
    public class Vertex : Entity
    {
        protected internal Vertex(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete) { }
        /// <summary>
        /// Vertex2d, PolygonMeshVertex and PolylineVertex3d hide this with their own GetImpObj, so
        /// the native type returned depends on the reference's static type.
        /// </summary>
        internal unsafe OdDbVertex* GetImpObj()
        {
            return (OdDbVertex*)UnmanagedObject.ToPointer();
        }
    }
}
