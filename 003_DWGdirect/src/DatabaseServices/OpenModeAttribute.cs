/*
 * Method attribute that carries one OpenMode value, limited to one per method and inherited by
 * overrides.
 */
using System;
using DWGdirect.Runtime;
using ComponentModel = System.ComponentModel;
using Colors = DWGdirect.Colors;
using EditorInput = DWGdirect.EditorInput;
using Ui = DWGdirect.Ui;
using GraphicsInterface = DWGdirect.GraphicsInterface;
using Geometry = DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
 [AttributeUsage(AttributeTargets.Method, AllowMultiple=false, Inherited=true)]
 public sealed class OpenModeAttribute : Attribute
 {
  private OpenMode m_mode;

  public OpenModeAttribute(OpenMode mode)
  {
   // The mode is stored as given.
   this.m_mode = mode;
  }

  public OpenMode OpenMode
  {
   get
   {
    return this.m_mode;
   }
  }
 }
}
