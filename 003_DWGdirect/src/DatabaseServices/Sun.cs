/*
 * Wraps a native sun object as a DBObject; GetImpObj reinterprets the base's pointer, and the
 * constructor forwards the pointer and autoDelete flag.
 */
using System;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;

using DWGdirect.Runtime;
using DWGdirect.Core;

namespace DWGdirect.DatabaseServices {
  /// <summary>
  /// See TD_Db\db\inc\DbSun.h: OdDbSun class declaration.
  /// </summary>
  [Wrapper("AcDbSun")]
	public class Sun : DBObject
	{
		internal unsafe OdDbSun* GetImpObj()
		{
			return (OdDbSun*)UnmanagedObject.ToPointer();
		}
		protected internal Sun(IntPtr unmanagedPointer, bool autoDelete)
			: base(unmanagedPointer, autoDelete) { }
	}
}
