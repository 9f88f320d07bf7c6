/*
 * Lighting unit choices. Only Generic sets 0 explicitly, so American is 1 and International is 2.
 */
using DWGdirect.Colors;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public enum LightingUnits
    {
        LightingUnitsGeneric = 0,
        LightingUnitsAmerican,
        LightingUnitsInternational,
    }
}
