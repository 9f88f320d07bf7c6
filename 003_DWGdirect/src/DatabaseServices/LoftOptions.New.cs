using System;

namespace DWGdirect.DatabaseServices
{
  public partial class LoftOptions
  {
    /// <summary>
    /// New default options, built in storage from Interop.@new as Clone builds its copy, and owned
    /// by this wrapper.
    /// </summary>
    unsafe public LoftOptions()
      : this(new IntPtr(Interop.LoftOptions_constructor((OdDbLoftOptions*)Interop.@new(8u))), true)
    {
    }
  }
}
