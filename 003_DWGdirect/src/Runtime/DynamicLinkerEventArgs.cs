using System;

namespace DWGdirect.Runtime
{
  /// <summary>
  /// Arguments of the module loading and unloading notices; nothing reads them yet, so they carry
  /// no data.
  /// </summary>
  public class DynamicLinkerEventArgs : EventArgs { }
}
