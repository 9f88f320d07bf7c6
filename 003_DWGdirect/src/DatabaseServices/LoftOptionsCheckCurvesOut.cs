/*
 * Runs the loft curve check once, at construction, and keeps three results: whether all curves are
 * closed, all open, or all planar. The entity arrays are turned into native pointer arrays and
 * pinned for the native call. A failing status is raised through Runtime.Interop.Check. After
 * that, the getters only read the stored flags.
 */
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
 public class LoftOptionsCheckCurvesOut
 {
  #region LoftOptionsCheckCurvesOut wrapper functions

  /// <summary>
  /// These three fields are written directly as out parameters of the native check.
  /// </summary>
  internal bool m_allClosed;
  internal bool m_allOpen;
  internal bool m_allPlanar;


  #endregion

  #region Constructors
  /// <summary>
  /// For cross sections only: an empty guide array and a null path curve are forwarded.
  /// </summary>
  internal LoftOptionsCheckCurvesOut(LoftOptions options, Entity[] crossSectionCurves, bool displayErrorMessages)
   : this(options, crossSectionCurves, new Entity[0], null, displayErrorMessages)
  {
  }

  /// <summary>
  /// The kernel checks the curves; a null path curve means none. Any result other than eOk throws
  /// DWGdirect.Runtime.Exception with that result as its ErrorStatus.
  /// </summary>
  internal unsafe LoftOptionsCheckCurvesOut(LoftOptions options, Entity[] crossSectionCurves, Entity[] guideCurves, Entity pathCurve, bool displayErrorMessages)
  {
   // A null array or a null element throws NullReferenceException inside Native, before any native
   // call.
   OdDbEntity*[] crossSections = Native(crossSectionCurves);
   OdDbEntity*[] guides = Native(guideCurves);
   // fixed pins both pointer arrays for the call; an empty array, such as the guides from the
   // short constructor, gives a null pointer with a length of 0.
   fixed (OdDbEntity** pCrossSections = crossSections, pGuides = guides)
   {
    Runtime.Interop.Check(Interop.LoftOptions_checkLoftCurves(options.GetImpObj(), pCrossSections, crossSections.Length, pGuides, guides.Length,
     pathCurve == null ? null : pathCurve.GetImpObj(), out m_allOpen, out m_allClosed, out m_allPlanar, displayErrorMessages));
   }
  }

  private static unsafe OdDbEntity*[] Native(Entity[] curves)
  {
   // Gives one native pointer per entity, in the same order; for example, 3 cross sections give a
   // 3-element array.
   OdDbEntity*[] res = new OdDbEntity*[curves.Length];
   for (int i = 0; i < curves.Length; i++)
    res[i] = curves[i].GetImpObj();
   return res;
  }
  #endregion

  #region Overrides
  #endregion

  /// <summary>
  /// Reads only the value stored by the constructor's check.
  /// </summary>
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
