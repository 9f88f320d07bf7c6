/*
 * Entity wrapper for a native trace. Its TypeDescriptionProvider attribute routes component-model
 * property lookup through the generic provider for Trace, and GetImpObj hides Entity's accessor
 * with the native trace type.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [TypeDescriptionProvider( typeof( ComponentModel.TypeDescriptionProvider<Trace> ) )]
  [Wrapper( "AcDbTrace" )]
  public class Trace : Entity
  {
    internal new unsafe OdDbTrace* GetImpObj()
    {
      return (OdDbTrace*)UnmanagedObject.ToPointer();
    }

    protected internal Trace(IntPtr unmanagedObjPtr, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
