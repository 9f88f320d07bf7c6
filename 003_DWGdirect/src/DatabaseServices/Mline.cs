/*
 * Entity wrapper for a native multiline whose only added member reads and writes the justification
 * through native helper calls.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [Wrapper( "AcDbMline" )]
  public class Mline : Entity
  {
    #region Constructor/destructor
    protected internal Mline(IntPtr unmanagedObjPtr, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
    #endregion Constructor/destructor

    internal new unsafe OdDbMline* GetImpObj()
    {
      return (OdDbMline*)UnmanagedObject.ToPointer();
    }

    public unsafe MlineJustification Justification
    {
      // The native value is cast straight to MlineJustification. The setter narrows the enum to
      // sbyte, so only values from -128 to 127 reach native code unchanged.
      get { return (MlineJustification)Internal.Module1.OdDbMline_justification( GetImpObj() ); }
      set { Internal.Module1.OdDbMline_setJustification( GetImpObj(), (sbyte)value ); }
    }
  }
}
