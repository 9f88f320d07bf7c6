using System;

using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  public partial class Solid3d
  {
    /// <summary>
    /// Slices the solid with the surface. With getNegHalfToo the part on the other side comes back
    /// as a new solid owned by the caller; otherwise null.
    /// </summary>
    public virtual unsafe Solid3d Slice(Surface surface, Boolean getNegHalfToo)
    {
      OdDb3dSolid* negHalf = null;
      return SliceResult(GetImpObj()->getSlice(surface.GetImpObj(), getNegHalfToo, &negHalf), negHalf);
    }

    /// <summary>
    /// Slices the solid with the plane, as Slice(Surface, Boolean) does.
    /// </summary>
    public virtual unsafe Solid3d Slice(DWGdirect.Geometry.Plane plane, Boolean getNegHalfToo)
    {
      OdDb3dSolid* negHalf = null;
      return SliceResult(GetImpObj()->getSlice(plane.GetImpObj(), getNegHalfToo, &negHalf), negHalf);
    }

    /// <summary>
    /// Any result other than eOk throws DWGdirect.Runtime.Exception with that result as its
    /// ErrorStatus.
    /// </summary>
    private static unsafe Solid3d SliceResult(OdResult res, OdDb3dSolid* negHalf)
    {
      if (res != OdResult.eOk)
        throw new DWGdirect.Runtime.Exception((ErrorStatus)res, "Failed Slice");
      return negHalf == null ? null : (Solid3d)RXObject.Create(new IntPtr(negHalf), true);
    }
  }
}
