using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// One context (such as an annotation scale) of an object context collection.
  /// </summary>
  [Wrapper("OdDbObjectContext")]
  public class ObjectContext : RXObject
  {
    internal ObjectContext(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
