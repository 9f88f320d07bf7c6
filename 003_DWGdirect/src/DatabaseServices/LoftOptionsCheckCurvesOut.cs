using System.Runtime.InteropServices;
using DWGdirect.Runtime;
using ComponentModel = System.ComponentModel;
using Colors = DWGdirect.Colors;
using EditorInput = DWGdirect.EditorInput;
using Ui = DWGdirect.Ui;
using GraphicsInterface = DWGdirect.GraphicsInterface;
using Geometry = DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
 /// <summary>
 /// Result holder for a loft curve check; the flags are filled in by native code and are read-only
 /// to callers.
 /// </summary>
 public class LoftOptionsCheckCurvesOut
 {
  #region LoftOptionsCheckCurvesOut wrapper functions

  /// <summary>
  /// Internal so the interop layer can set them directly; all three are false until set.
  /// </summary>
  internal bool m_allClosed;
  internal bool m_allOpen;
  internal bool m_allPlanar;


  #endregion

  #region Constructors
  #endregion

  #region Overrides
  #endregion

  public bool AllClosed
  {
   [return: MarshalAs(UnmanagedType.U1)] get
   {
    return this.m_allClosed;
   }
  }

  public bool AllOpen
  {
   [return: MarshalAs(UnmanagedType.U1)] get
   {
    return this.m_allOpen;
   }
  }

  public bool AllPlanar
  {
   [return: MarshalAs(UnmanagedType.U1)] get
   {
    return this.m_allPlanar;
   }
  }
 }
}
