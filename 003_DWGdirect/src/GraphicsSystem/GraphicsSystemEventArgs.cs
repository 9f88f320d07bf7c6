using System;

namespace DWGdirect.GraphicsSystem
{
  /// <summary>
  /// Arguments of the graphics module and view notices; nothing reads them yet, so they carry no
  /// data.
  /// </summary>
  public class ModuleEventArgs : EventArgs { }

  public class ViewEventArgs : EventArgs { }
}
