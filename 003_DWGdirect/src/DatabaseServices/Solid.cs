/*
 * Wraps a native solid entity; GetImpObj reinterprets the pointer held by the base, and the
 * constructor passes that pointer and its autoDelete flag to Entity unchanged.
 */
using System;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// See TD_Db\db\inc\DbSolid.h: OdDbSolid class declaration.
  /// </summary>
  [Wrapper("AcDbSolid")]
  [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<Solid>))]
  public class Solid : Entity
  {
    internal unsafe OdDbSolid* GetImpObj()
    {
      return (OdDbSolid*)UnmanagedObject.ToPointer();
    }
    protected internal Solid(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete) { }
  }
}
