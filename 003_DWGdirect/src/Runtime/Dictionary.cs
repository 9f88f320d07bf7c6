namespace DWGdirect.Runtime
{
  /// <summary>
  /// A dictionary of named runtime objects, such as a device's properties.
  /// </summary>
  public abstract class Dictionary : RXObject
  {
  }
}
