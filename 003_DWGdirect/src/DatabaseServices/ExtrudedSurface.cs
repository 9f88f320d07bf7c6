/*
 * Exposes the sweep options of a native extruded surface. A read copies them out into a new
 * SweepOptions, and a write hands the given options object's native pointer to the surface.
 */
using System;
using DWGdirect.ComponentModel;
using CM = System.ComponentModel;

using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.Core;

namespace DWGdirect.DatabaseServices {
	[Wrapper("AcDbExtrudedSurface")]
  [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<ExtrudedSurface>))]
  public class ExtrudedSurface : Surface
	{
		internal unsafe OdDbExtrudedSurface* GetImpObj()
		{
			return (OdDbExtrudedSurface*)UnmanagedObject.ToPointer();
		}
		protected internal ExtrudedSurface(IntPtr unmanagedPointer, bool autoDelete)
			: base(unmanagedPointer, autoDelete) { 
		}

		/// <summary>
		///  See TD_Db\db\inc\DbExtrudedSurface.h: GetSweepOptions()
		///  See TD_Db\db\inc\DbExtrudedSurface.h: SetSweepOptions()
		/// </summary>
		public unsafe SweepOptions SweepOptions {
			get {
				// A new wrapper is built for each read and filled by the native getter, so two
				// reads give two separate objects.
				SweepOptions res = new SweepOptions();
				GetImpObj()->getSweepOptions((OdDbSweepOptions*)res.UnmanagedObject.ToPointer());
				return res;
			}
			set {
				GetImpObj()->setSweepOptions((OdDbSweepOptions*)value.UnmanagedObject.ToPointer());
			}
		}
	}
}
