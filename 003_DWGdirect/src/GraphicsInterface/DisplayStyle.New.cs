using System;

namespace DWGdirect.GraphicsInterface
{
  public sealed partial class DisplayStyle
  {
    /// <summary>
    /// A new native display style with the kernel's defaults, owned by this wrapper.
    /// </summary>
    public unsafe DisplayStyle()
      : base(new IntPtr(OdGiDisplayStyle.create()), true)
    {
    }
  }
}
