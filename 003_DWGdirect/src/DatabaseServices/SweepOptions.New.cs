using System;
using System.Runtime.InteropServices;

namespace DWGdirect.DatabaseServices {
  public partial class SweepOptions
  {
    /// <summary>
    /// New default options, built in AllocHGlobal memory as Clone builds its copy, and owned by
    /// this wrapper.
    /// </summary>
    public unsafe SweepOptions()
      : this(new IntPtr(OdDbSweepOptions.new_OdDbSweepOptions_Static((OdDbSweepOptions*)Marshal.AllocHGlobal(4))), true) { }
  }
}
