/*
 * Wraps a native polygon mesh as an Entity that also declares IEnumerable; GetImpObj reinterprets
 * the base's pointer as the mesh type.
 */
using System;
using System.Collections.Generic;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;
using CM = System.ComponentModel;
using System.Collections;
using DWGdirect.ComponentModel;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbPolygonMesh")]
    [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<PolygonMesh>))]
    public partial class PolygonMesh : Entity, IEnumerable
    {
        internal unsafe OdDbPolygonMesh* GetImpObj()
        {
            return (OdDbPolygonMesh*)UnmanagedObject.ToPointer();
        }

        /// <summary>
        /// The constructor is internal rather than protected, so only code in this assembly can
        /// wrap a pointer as a mesh.
        /// </summary>
        internal PolygonMesh(IntPtr unmanagedObjPtr, bool autoDelete)
          : base(unmanagedObjPtr, autoDelete) { }
    }
}
