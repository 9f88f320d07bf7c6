using DWGdirect.Runtime;

namespace DWGdirect.GraphicsInterface
{
  /// <summary>
  /// The traits of the subentity being drawn, as the draw contexts name them.
  /// </summary>
  public abstract class SubEntityTraits : RXObject
  {
  }
}
