// Stands in for the native CAD kernel's lights: a light keeps its hotspot and falloff, its type,
// and copies of the attenuation and shadow parameters set on it.
using System;

public enum GiAttenType
{
    kNone = 0,
    kInverseLinear = 1,
    kInverseSquare = 2,
}

public partial struct OdGiLightAttenuation
{
    public GiAttenType _m_type;
    public double m_dStartLimit;
    public double m_dEndLimit;
}

public partial struct OdGiDrawable
{
    public enum DrawableType
    {
        kGeometry = 0,
        kDistantLight = 1,
        kPointLight = 2,
        kSpotLight = 3,
    }
}

unsafe partial class Module1
{
    /// <summary>Native shadow parameters: type at +4, map size at +8, softness at +10.</summary>
    private const int ShadowParametersSize = 12;

    /// <summary>A hotspot wider than the falloff is refused and the light keeps its values.</summary>
    internal static bool OdDbLight_setHotspotAndFalloff(OdDbLight* light, double hotspot, double falloff)
    {
        if (hotspot > falloff)
            return false;
        Kernel.Set(light, "hotspot", hotspot);
        Kernel.Set(light, "falloff", falloff);
        return true;
    }

    internal static OdGiDrawable.DrawableType OdDbLight_lightType(OdDbLight* light) => Kernel.Get(light, "lightType", OdGiDrawable.DrawableType.kPointLight);

    internal static void OdDbLight_setLightType(OdDbLight* light, OdGiDrawable.DrawableType type) => Kernel.Set(light, "lightType", type);

    internal static void OdDbLight_setLightAttenuation(OdDbLight* light, OdGiLightAttenuation* attenuation) => Kernel.Set(light, "attenuation", *attenuation);

    internal static void OdDbLight_setShadowParameters(OdDbLight* light, OdGiShadowParameters* shadow)
    {
        Kernel.Free(Kernel.Get(light, "shadow", IntPtr.Zero).ToPointer());
        void* copy = Kernel.Alloc(ShadowParametersSize);
        Buffer.MemoryCopy(shadow, copy, ShadowParametersSize, ShadowParametersSize);
        Kernel.Set(light, "shadow", new IntPtr(copy));
    }
}
