/*
 * Wrapper for a native GI path node, cast to the native type on request. DeleteUnmanagedObject is
 * overridden to do nothing, so disposing the wrapper never frees the native node.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;

namespace DWGdirect.GraphicsInterface
{
  public class PathNode : DisposableWrapper
  {
    internal unsafe OdGiPathNode* GetImpObj()
    {
      return (OdGiPathNode*)UnmanagedObject.ToPointer();
    }

    #region Constructor/destructor
    protected internal PathNode(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion Constructor/destructor
    protected override void DeleteUnmanagedObject()
    {
    }
  }
}
