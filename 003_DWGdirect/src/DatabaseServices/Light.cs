/*
 * Managed wrapper for a native light entity. Hotspot and falloff, attenuation, light type and
 * shadow settings are each forwarded to a native helper call through the entity's native pointer.
 * Attenuation and Shadow can only be set, not read.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Runtime;
using ComponentModel = System.ComponentModel;
using Colors = DWGdirect.Colors;
using EditorInput = DWGdirect.EditorInput;
using Ui = DWGdirect.Ui;
using GraphicsInterface = DWGdirect.GraphicsInterface;
using Geometry = DWGdirect.Geometry;
using DbEntities = DWGdirect.DatabaseServices;

namespace DWGdirect.DatabaseServices
{
 [Wrapper("OdDbLight")]
 public class Light : Entity
 {
  #region Constructors
  /// <summary>
  /// Passes the pointer and the autoDelete flag unchanged to the Entity base.
  /// </summary>
  protected internal Light(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete) 
  {
  }

  #endregion
  #region OdDbLight wrapper functions

  internal unsafe OdDbLight* GetImpObj()
  {
   // Casts the base's unmanaged pointer to the native light type.
   return (OdDbLight*)UnmanagedObject.ToPointer();
  }

  public virtual unsafe void SetHotspotAndFalloff(double hotspot, double falloff)
  {
   // Both values go to the native object in one call, with no range check here.
   Module1.OdDbLight_setHotspotAndFalloff(GetImpObj(), hotspot, falloff);   
  }
  #endregion

  public unsafe DWGdirect.GraphicsInterface.LightAttenuation Attenuation
  {
   set
   {
    // The native attenuation object behind value is passed; a null value throws
    // NullReferenceException before the native call.
    Module1.OdDbLight_setLightAttenuation(GetImpObj(), value.GetImpObj());
   }
  }

  public unsafe DWGdirect.GraphicsInterface.DrawableType LightType
  {
   get
   {
    // The native drawable type is cast by numeric value to the managed enum.
    return (DWGdirect.GraphicsInterface.DrawableType)Module1.OdDbLight_lightType(GetImpObj());
     
   }

   set
   {
    // The managed enum is cast by numeric value to the native drawable type.
    Module1.OdDbLight_setLightType(GetImpObj(), (OdGiDrawable.DrawableType) value);
   }
  }

  public unsafe DWGdirect.GraphicsInterface.ShadowParameters Shadow
  {
   set
   {
    Module1.OdDbLight_setShadowParameters(GetImpObj(), value.GetImpObj());
    
    // Keeps this wrapper reachable until after the native call has returned.
    GC.KeepAlive(this);
   }
  }
 }
}
