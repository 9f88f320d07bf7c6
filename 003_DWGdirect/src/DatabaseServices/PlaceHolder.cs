/*
 * Sealed DBObject wrapper for a native placeholder object; it adds nothing beyond passing its
 * pointer and ownership flag to the base.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [Wrapper( "AcDbPlaceHolder" )]
  public sealed class PlaceHolder : DBObject
  {
    #region Constructor/destructor
    internal PlaceHolder( IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete )
      : base( unmanagedPointer, autoDelete )
    {
    }
    #endregion Constructor/destructor
  }
}
