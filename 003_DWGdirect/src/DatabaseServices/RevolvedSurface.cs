/*
 * Exposes a native revolved surface's source entity and revolve options through the surface's
 * native pointer.
 */
using System;
using DWGdirect.ComponentModel;
using CM = System.ComponentModel;

using DWGdirect.Core;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices {
	[Wrapper("AcDbRevolvedSurface")]
  [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<RevolvedSurface>))]
  public class RevolvedSurface : Surface
	{
		internal unsafe OdDbRevolvedSurface* GetImpObj()
		{
			return (OdDbRevolvedSurface*)UnmanagedObject.ToPointer();
		}
		protected internal RevolvedSurface(IntPtr unmanagedPointer, bool autoDelete)
			: base(unmanagedPointer, autoDelete) { 
		}

		/// <summary>
		///  See TD_Db\db\inc\DbRevolvedSurface.h: getRevolveEntity()
		/// </summary>
		public unsafe Entity RevolveEntity {
			get {
				OdDbEntity* pRes = GetImpObj()->getRevolveEntity();
				if (pRes == null) {
          return null;
				}
				// A null native result becomes null; otherwise the entity is wrapped with
				// autoDelete false.
				return (Entity)RXObject.Create(new IntPtr(pRes), false);
			}
		}
		/// <summary>
		///  See TD_Db\db\inc\DbRevolvedSurface.h: GetRevolveOptions()
		///  See TD_Db\db\inc\DbRevolvedSurface.h: SetRevolveOptions()
		/// </summary>
		public unsafe RevolveOptions RevolveOptions {
			get {
				// Each read builds a new RevolveOptions and lets the native getter fill it. The
				// setter dereferences the given object, so a null value throws
				// NullReferenceException.
				RevolveOptions res = new RevolveOptions();
				GetImpObj()->getRevolveOptions((OdDbRevolveOptions*)res.UnmanagedObject.ToPointer());
				return res;
			}
			set {
				GetImpObj()->setRevolveOptions((OdDbRevolveOptions*)value.UnmanagedObject.ToPointer());
			}
		}
	}
}
