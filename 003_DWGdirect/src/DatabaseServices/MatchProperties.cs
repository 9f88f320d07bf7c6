/*
 * Managed wrapper for a native match-properties object. It adds only a typed cast to the native
 * type and a constructor.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;
using ComponentModel = System.ComponentModel;
using Colors = DWGdirect.Colors;
using EditorInput = DWGdirect.EditorInput;
using Ui = DWGdirect.Ui;
using GraphicsInterface = DWGdirect.GraphicsInterface;
using Geometry = DWGdirect.Geometry;
using DbEntities = DWGdirect.DatabaseServices;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("AcDbMatchProperties")]
    public partial class MatchProperties : RXObject
    {
        #region AcDbMatchProperties wrapper functions

        internal unsafe OdDbMatchProperties* GetImpObj()
        {
            // Casts the base's unmanaged pointer to the native match-properties type.
            return (OdDbMatchProperties*)UnmanagedObject.ToPointer();
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Passes the pointer and the autoDelete flag unchanged to the RXObject base.
        /// </summary>
        protected internal MatchProperties(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) :    base(unmanagedPointer, autoDelete)
        {
        }
        #endregion
    }
}
