/*
 * Wraps native shadow parameters, with equality and hashing both based on the native pointer, so
 * two wrappers over one native object compare equal.
 */
using System;

using DWGdirect.Runtime;
using DWGdirect.Core;

namespace DWGdirect.GraphicsInterface
{
	[Wrapper("OdGiShadowParameters")]
	public class ShadowParameters : RXObject
	{
		protected internal ShadowParameters(IntPtr unmanagedPointer, bool autoDelete)
			: base(unmanagedPointer, autoDelete) { }

		internal static ShadowParameters Create(IntPtr unmanagedPointer, bool bAutoDelete)
		{
			return new ShadowParameters(unmanagedPointer, bAutoDelete);
		}

		public override unsafe bool Equals(object obj)
		{
			ShadowParameters pOther = obj as ShadowParameters;
			if (pOther == null)
			{
				return false;
			}
			return GetImpObj() == pOther.GetImpObj();
		}

		public override int GetHashCode()
		{
			// Hashing the same pointer that Equals compares gives equal wrappers equal hash codes.
			return UnmanagedObject.GetHashCode();
		}
		internal unsafe OdGiShadowParameters* GetImpObj()
		{
			return (OdGiShadowParameters*)UnmanagedObject;
		}
	}
}
