using DWGdirect.Runtime;

namespace DWGdirect.GraphicsSystem
{
  /// <summary>
  /// A graphics model that a device creates, as the device's abstract members name it.
  /// </summary>
  public abstract class Model : RXObject
  {
  }
}
