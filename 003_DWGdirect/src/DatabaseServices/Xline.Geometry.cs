/*
 * Exposes the native xline's base point and unit direction; each accessor converts through a local
 * native Ge value whose address is handed on.
 */
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
    public partial class Xline
    {
        public unsafe Point3d BasePoint
        {
            get
            {
                // The returned point is held in a local so its address can build the Point3d.
                OdGePoint3d p = GetImpObj()->basePoint();
                return new Point3d(&p);
            }
            set
            {
                OdGePoint3d p = value.ToNative();
                GetImpObj()->setBasePoint(&p);
            }
        }

        public unsafe Vector3d UnitDir
        {
            get
            {
                OdGeVector3d v = GetImpObj()->unitDir();
                return new Vector3d(&v);
            }
            set
            {
                OdGeVector3d v = value.ToNative();
                GetImpObj()->setUnitDir(&v);
            }
        }
    }
}
