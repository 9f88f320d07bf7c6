/*
 * Managed wrapper over a native DXF filer pointer. The base class throws a NotImplementedYet
 * Runtime.Exception from each read, write, rewind, halt and error method unless a subclass
 * overrides it. ImpDxfFiler is the sealed concrete subclass; it only forwards its pointer and
 * ownership flag to the base, so on it these calls throw as well.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [Wrapper( "OdDbDxfFiler" )]
  public abstract class DxfFiler : RXObject
  {
    #region Constructor/destructor
    private protected DxfFiler( IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete )
      : base( unmanagedPointer, autoDelete )
    {
    }
    #endregion Constructor/destructor

    /// <summary>
    /// Casts the handle held by the RXObject base to the native filer type for interop calls.
    /// </summary>
    internal unsafe OdDbDxfFiler* GetImpObj()
    {
      return (OdDbDxfFiler*)UnmanagedObject.ToPointer();
    }

    public virtual void HaltAtClassBoundaries( [MarshalAs( UnmanagedType.U1 )]
                                               bool value )
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet, "Unsupported method!" );
    }
    public virtual ResultBuffer ReadResultBuffer()
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet, "Unsupported method!" );
    }

    public virtual int RewindFiler()
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet, "Unsupported method!" );
    }
    public virtual void SetError( ErrorStatus value, string format, string[] values )
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet, "Unsupported method!" );
    }
    /// <summary>
    /// Supplies BadDxfSequence as the status and defers to the three-argument overload, so this
    /// form also throws unless that overload is overridden.
    /// </summary>
    public virtual void SetError( string format, string[] values )
    {
      SetError( ErrorStatus.BadDxfSequence, format, values );
    }
    public virtual void WriteEmbeddedObjectStart()
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet, "Unsupported method!" );
    }
    public virtual void WriteResultBuffer( ResultBuffer buffer )
    {
      throw new Runtime.Exception( ErrorStatus.NotImplementedYet, "Unsupported method!" );
    }
  }

  sealed class ImpDxfFiler : DxfFiler
  {
    protected internal ImpDxfFiler( IntPtr unmanagedObjPtr,
                                    [MarshalAs( UnmanagedType.U1 )] bool autoDelete )
      : base( unmanagedObjPtr, autoDelete )
    {

    }
  }
}
