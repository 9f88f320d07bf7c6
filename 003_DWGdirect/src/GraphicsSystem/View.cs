using DWGdirect.Runtime;

namespace DWGdirect.GraphicsSystem
{
  /// <summary>
  /// A view of a device, as the device's abstract members name it.
  /// </summary>
  public abstract class View : RXObject
  {
  }
}
