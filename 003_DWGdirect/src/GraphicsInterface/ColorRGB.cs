/*
 * Value type holding red, green and blue as doubles. Access is plain get and set, with no clamping
 * to any range.
 */
using System;
using DWGdirect.Runtime;
using ComponentModel = System.ComponentModel;
using Colors = DWGdirect.Colors;
using EditorInput = DWGdirect.EditorInput;
using Ui = DWGdirect.Ui;
using GraphicsInterface = DWGdirect.GraphicsInterface;
using Geometry = DWGdirect.Geometry;
using DbEntities = DWGdirect.DatabaseServices;

namespace DWGdirect.GraphicsInterface
{
 [Wrapper("OdGiColorRGB")]
 public struct ColorRGB
 {
  public double Blue
  {
   get { return this.m_blue; }
   set { this.m_blue = value; }
  }

  public double Green
  {
   get { return this.m_green; }
   set { this.m_green = value; }
  }

  public double Red
  {
   get { return this.m_red; }
   set { this.m_red = value; }
  }

  #region OdGiColorRGB wrapper functions

  #endregion

  #region Constructors

  /// <summary>
  /// Stores the three values as given; for example, (1.5, 0, -2) is kept unchanged.
  /// </summary>
  public ColorRGB(double red, double green, double blue)
  {
   this.m_red = red;
   this.m_green = green;
   this.m_blue = blue;
  }
  
  /// <summary>
  /// The pointer is ignored; this() starts the struct with all three channels at zero.
  /// </summary>
  internal ColorRGB(IntPtr unmanagedPointer)
   : this()
  {
  }

  /// <summary>
  /// Resets all three channels to 0.0, the same state as a default struct.
  /// </summary>
  internal void init() { m_red = 0.0; m_green = 0.0; m_blue = 0.0; }

  #endregion

  #region Managed only methods and properties - may be modified
  internal double m_red;
  internal double m_green;
  internal double m_blue;
  #endregion
 }
}
