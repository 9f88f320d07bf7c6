/*
 * Abstract wrapper for a native GI viewport. It declares the view queries drawing code needs:
 * perspective mapping of points, pixels per unit square, camera location, target and up vector,
 * device corners, eye, model and world transforms, clipping, linetype settings and ids. The class
 * holds only the native pointer; every query is abstract, so all behaviour comes from subclasses.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect.Geometry;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;

namespace DWGdirect.GraphicsInterface
{
  [Wrapper( "OdGiViewport" )]
  public abstract class Viewport : RXObject
  {
    public abstract Point3d DoInversePerspective( Point3d value );
    public abstract Point3d DoPerspective( Point3d value );
    public abstract Point2d GetNumPixelsInUnitSquare( Point3d givenWorldPoint );

    public abstract int AcadWindowId
    {
      get;
    }
    public abstract Point3d CameraLocation
    {
      get;
    }
    public abstract Point3d CameraTarget
    {
      get;
    }
    public abstract Vector3d CameraUpVector
    {
      get;
    }
    public abstract Extents2d DeviceContextViewportCorners
    {
      get;
    }
    public abstract Matrix3d EyeToModelTransform
    {
      get;
    }
    public abstract Matrix3d EyeToWorldTransform
    {
      get;
    }
    /// <summary>
    /// Returns the value type from GraphicsInterface, so callers compare clip settings with its
    /// tolerance-based equality.
    /// </summary>
    public abstract FrontAndBackClipping FrontAndBackClipping
    {
      get;
    }
    public abstract bool IsPerspective
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get;
    }
    public abstract double LinetypeGenerationCriteria
    {
      get;
    }
    public abstract double LinetypeScaleMultiplier
    {
      get;
    }
    public abstract Matrix3d ModelToEyeTransform
    {
      get;
    }
    /// <summary>
    /// Typed IntPtr, so the id's width follows the process word size.
    /// </summary>
    public abstract IntPtr ViewportId
    {
      get;
    }
    public abstract Matrix3d WorldToEyeTransform
    {
      get;
    }

    #region Constructor/destructor
    internal Viewport(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion

    /// <summary>
    /// Casts the held handle to the native viewport type.
    /// </summary>
    internal unsafe OdGiViewport* GetImpObj()
    {
      return (OdGiViewport*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  /// Subclass that adds only the pointer-taking constructor; abstract, as it overrides none of
  /// Viewport's abstract members.
  /// </summary>
  internal abstract class ImpViewport : Viewport
  {
    public ImpViewport(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
