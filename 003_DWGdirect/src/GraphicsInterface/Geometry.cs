using DWGdirect.Runtime;

namespace DWGdirect.GraphicsInterface
{
  /// <summary>
  /// The geometry a draw context draws into.
  /// </summary>
  public abstract class Geometry : RXObject
  {
  }
}
