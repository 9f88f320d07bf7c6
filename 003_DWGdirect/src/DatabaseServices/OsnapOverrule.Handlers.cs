using System;
using DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
 public abstract partial class OsnapOverrule
 {
  /// <summary>
  /// Makes the native overrule and puts this overrule in its handle slot, where the kernel's
  /// forwarders find it.
  /// </summary>
  protected unsafe OsnapOverrule() : this(new IntPtr(MgOsnapOverrule.Create()), true)
  {
   Module1.OsnapOverruleRoot_assign((OsnapOverruleRoot*)((byte*)GetImpObj() + 20), this);
  }

  /// <summary>
  /// By default the kernel's own snap points of the entity are added to snapPoints; a result
  /// other than eOk is thrown as its ErrorStatus.
  /// </summary>
  public virtual unsafe void GetObjectSnapPoints(Entity entity, ObjectSnapModes snapMode, IntPtr gsSelectionMark, Point3d pickPoint, Point3d lastPoint, Matrix3d viewTransform, Point3dCollection snapPoints, IntegerCollection geometryIds)
  {
   OdGePoint3d pick = pickPoint.ToNative(), last = lastPoint.ToNative();
   Runtime.Interop.Check((int)Module1.MgOsnapOverrule_baseGetObjectSnapPoints((MgOsnapOverrule*)GetImpObj(), entity.GetImpObj(), (OdDb.OsnapMode)snapMode, gsSelectionMark.ToInt32(),
    &pick, &last, (OdGeMatrix3d*)&viewTransform, (OdGePoint3dArray*)snapPoints.UnmanagedObject.ToPointer()));
  }

  public virtual unsafe void GetObjectSnapPoints(Entity entity, ObjectSnapModes snapMode, IntPtr gsSelectionMark, Point3d pickPoint, Point3d lastPoint, Matrix3d viewTransform, Point3dCollection snapPoints, IntegerCollection geometryIds, Matrix3d insertionMat)
  {
   OdGePoint3d pick = pickPoint.ToNative(), last = lastPoint.ToNative();
   Runtime.Interop.Check((int)Module1.MgOsnapOverrule_baseGetObjectSnapPoints((MgOsnapOverrule*)GetImpObj(), entity.GetImpObj(), (OdDb.OsnapMode)snapMode, gsSelectionMark.ToInt32(),
    &pick, &last, (OdGeMatrix3d*)&viewTransform, (OdGePoint3dArray*)snapPoints.UnmanagedObject.ToPointer(), (OdGeMatrix3d*)&insertionMat));
  }

  /// <summary>
  /// Frees the handle to this overrule, then the native overrule.
  /// </summary>
  protected override unsafe void DeleteUnmanagedObject()
  {
   var p = (MgOsnapOverrule*)GetImpObj();
   Module1.OsnapOverruleRoot_dtor((OsnapOverruleRoot*)&p->m_handle);
   Module1.MgOsnapOverrule_dtor(p);
   Module1.MgOsnapOverrule_operatorDelete(p);
  }
 }
}
