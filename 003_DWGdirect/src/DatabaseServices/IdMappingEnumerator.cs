/*
 * Managed wrapper for a native id-mapping iterator that also takes the IEnumerator role. The
 * native pointer is held by the RXObject base, and this class adds a typed view of it and a
 * before-first flag.
 */
using System;
using System.Collections.Generic;
using System.Collections;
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
  [Wrapper("OdDbIdMappingIter")]
  internal sealed partial class IdMappingEnumerator : RXObject, IEnumerator
  {
    /// <summary>
    /// Set to true by the constructor, so a new enumerator starts out marked as not yet on its
    /// first item.
    /// </summary>
    private bool m_bBeforeFirst;

    #region OdDbIdMappingIter wrapper functions

    internal unsafe OdDbIdMappingIter* GetImpObj()
    {
   // Casts the base's unmanaged pointer to the native iterator type.
   return (OdDbIdMappingIter*)UnmanagedObject.ToPointer();
    }
    #endregion

    #region Constructors
    #endregion

    #region Managed only methods and properties - may be modified
    /// <summary>
    /// Passes the pointer and the autoDelete flag unchanged to the RXObject base.
    /// </summary>
    internal IdMappingEnumerator(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) :    base(unmanagedPointer, autoDelete)
    {
      this.m_bBeforeFirst = true;
    }
    #endregion

    #region Overrides

    #endregion
  }
}
