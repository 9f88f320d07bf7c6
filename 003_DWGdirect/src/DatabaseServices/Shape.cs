/*
 * Wraps a native shape entity; GetImpObj reinterprets the pointer held by the base, and the
 * constructor passes that pointer and its autoDelete flag to Entity unchanged.
 */
using System;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

using DWGdirect.Runtime;
using DWGdirect.Core;
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices {
  /// <summary>
  /// See TD_Db\db\inc\DbShape.h: OdDbShape class declaration.
  /// </summary>
  [Wrapper("AcDbShape")]
  [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<Shape>))]
	public class Shape : Entity
	{
		internal unsafe OdDbShape* GetImpObj()
		{
			return (OdDbShape*)UnmanagedObject.ToPointer();
		}
		protected internal Shape(IntPtr unmanagedPointer, bool autoDelete)
			: base(unmanagedPointer, autoDelete) { }
  }
}
