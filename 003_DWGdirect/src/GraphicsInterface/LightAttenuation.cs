/*
 * Wraps a native light attenuation object and writes the limits and the attenuation type straight
 * into its fields. Two wrappers are equal exactly when they point at the same native object, and
 * the hash comes from that pointer, so Equals and GetHashCode agree.
 */
namespace DWGdirect.GraphicsInterface
{
    using DWGdirect.Runtime;
    using System;

    [Wrapper("OdGiLightAttenuation")]
    public sealed class LightAttenuation : RXObject
    {
        protected internal LightAttenuation(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        internal static LightAttenuation Create(IntPtr unmanagedPointer, bool bAutoDelete)
        {
            return new LightAttenuation(unmanagedPointer, bAutoDelete);
        }

        public sealed override unsafe bool Equals(object obj)
        {
            LightAttenuation attenuation = obj as LightAttenuation;
            if (attenuation == null)
            {
                return false;
            }
            // The native pointer decides equality, not the field values, so two separate native
            // objects with the same limits compare unequal.
            return (GetImpObj() == attenuation.GetImpObj());
        }

        public sealed override int GetHashCode()
        {
            return base.UnmanagedObject.GetHashCode();
        }

        internal unsafe OdGiLightAttenuation* GetImpObj()
        {
            return (OdGiLightAttenuation*)base.UnmanagedObject;
        }

        public unsafe void SetLimits(double startLimit, double endLimit)
        {
            OdGiLightAttenuation* pThis = this.GetImpObj();
            // Both limits are stored as given, with no ordering check between them.
            pThis->m_dStartLimit = startLimit;
            pThis->m_dEndLimit = endLimit;
        }

        public unsafe AttenuationType AttenuationType
        {
            get
            {
                return (AttenuationType) this.GetImpObj()->_m_type;
            }
            set
            {
                // The enum is converted by numeric cast in both directions, so each managed
                // AttenuationType member must share its value with the native type.
                this.GetImpObj()->_m_type = (GiAttenType) value;
            }
        }
    }
}
