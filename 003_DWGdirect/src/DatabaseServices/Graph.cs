using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// A native graph of nodes and their references.
  /// </summary>
  [Wrapper("OdDbGraph")]
  public class Graph : RXObject
  {
    protected internal Graph(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
