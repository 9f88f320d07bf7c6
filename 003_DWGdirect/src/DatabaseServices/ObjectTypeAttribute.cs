/*
 * Attribute that tags a property, field, return value or parameter with a Type, readable through
 * ObjectType. It is limited to one per target and is inherited.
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

namespace DWGdirect.DatabaseServices
{
 [AttributeUsage(AttributeTargets.Property|AttributeTargets.Field|AttributeTargets.ReturnValue|AttributeTargets.Parameter, AllowMultiple=false, Inherited=true)]
 public sealed class ObjectTypeAttribute : Attribute
 {
  private Type m_type;

  public ObjectTypeAttribute(Type type)
  {
   // The type is stored as given, with no null check.
   m_type = type;
  }

  public Type ObjectType
  {
   get
   {
    return m_type;
   }
  }
 }
}
