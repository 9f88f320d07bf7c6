/*
 * Managed database-object wrapper for a native material, offering only construction and a typed
 * native pointer.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.GraphicsInterface;
using DWGdirect.DatabaseServices;
using DWGdirect.EditorInput;
using DWGdirect.Ui;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbMaterial")]
    public class Material : DBObject
    {

        /// <summary>
        /// Passes the pointer and the autoDelete flag unchanged to DBObject.
        /// </summary>
        internal Material(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
            : base(unmanagedObjPtr, autoDelete) {

        }

        #region OdDbMaterial wrapper functions

        internal unsafe OdDbMaterial* GetImpObj()
        {
            // Casts the base's unmanaged pointer to the native material type.
            return (OdDbMaterial*)UnmanagedObject.ToPointer();
        }
        #endregion

        #region Constructors
        #endregion
    }
}
