/*
 * Entity wrapper for a native feature control frame that adds only a pointer constructor and an
 * accessor; GetImpObj hides the Entity one and returns the native frame type.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [Wrapper( "AcDbFcf" )]
  public class FeatureControlFrame : Entity
  {
    internal FeatureControlFrame(IntPtr unmanagedObjPtr, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }

    internal new unsafe OdDbFcf* GetImpObj()
    {
      return (OdDbFcf*)UnmanagedObject.ToPointer();
    }
  }
}
