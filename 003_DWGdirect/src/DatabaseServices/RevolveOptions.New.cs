using System;
using System.Runtime.InteropServices;

namespace DWGdirect.DatabaseServices {
  public partial class RevolveOptions
  {
    /// <summary>
    /// New default options, built in AllocHGlobal memory as Clone builds its copy, and owned by
    /// this wrapper.
    /// </summary>
    public unsafe RevolveOptions()
      : this(new IntPtr(OdDbRevolveOptions.new_OdDbRevolveOptions_Static((OdDbRevolveOptions*)Marshal.AllocHGlobal(4))), true) { }
  }
}
