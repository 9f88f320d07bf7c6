namespace DWGdirect.GraphicsInterface
{
  /// <summary>
  /// The geometry of a viewport draw context.
  /// </summary>
  public abstract class ViewportGeometry : Geometry
  {
  }
}
