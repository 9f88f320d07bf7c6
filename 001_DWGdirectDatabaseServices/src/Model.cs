/*
 * Modeler flavors, listed from 2 down to Full at 0, and loft normal options numbered 0–5.
 */
using DWGdirect.Geometry;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public enum ModelerFlavor
    {
        ObjectsOnly = 2,
        RegionsOnly = 1,
        Full = 0,
    }

    public enum LoftOptionsNormalOption
    {
        NoNormal = 0,
        FirstNormal = 1,
        LastNormal = 2,
        EndsNormal = 3,
        AllNormal = 4,
        UseDraftAngles = 5,
    }
}
