/*
 * Abstract wrapper for a native graphics device that declares its contract. Views are created,
 * added, inserted, erased and looked up by index, and models are created. The device is
 * invalidated, updated and resized, and it is told about palette and display changes. It also
 * exposes a background color, a logical palette, a properties dictionary and a user GI context.
 * The static LightPalette and DarkPalette properties build 256-entry System.Drawing.Color arrays
 * from native palette tables. ImpDevice is a public abstract subclass that adds only the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;

using DWGdirect.DatabaseServices;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.GraphicsSystem
{
  [Wrapper( "OdGsDevice" )]
  public abstract class Device : RXObject
  {
    public abstract Dictionary Properties
    {
      get;
    }

    public abstract GraphicsInterface.Context UserGiContext
    {
      get;
      set;
    }

    public abstract void Invalidate( Rectangle screenRect );
    public abstract void Invalidate();

    public abstract bool IsValid
    {
      [return: MarshalAs( UnmanagedType.U1 )]
      get;
    }

    public abstract void Update( Rectangle pUpdatedRect );
    public abstract void Update();
    public abstract void OnSize( Extents2d outputRect );
    public abstract void OnSize( Rectangle outputRect );
    public abstract void OnRealizeForegroundPalette();
    public abstract void OnRealizeBackgroundPalette();
    public abstract void OnDisplayChange( int bitsPerPixel, int xPixels, int yPixels );
    public abstract View CreateView( ClientViewInfo pViewInfo,
                                     [MarshalAs( UnmanagedType.U1 )] bool enableLayerVisibilityPerView );
    public abstract View CreateView( ClientViewInfo pViewInfo );
    public abstract View CreateView();
    public abstract void AddView( View pView );
    public abstract void InsertView( int viewIndex, View pView );
    public abstract Model CreateModel();
    [return: MarshalAs( UnmanagedType.U1 )]
    public abstract bool EraseView( int viewIndex );
    [return: MarshalAs( UnmanagedType.U1 )]
    public abstract bool EraseView( View pView );
    public abstract void EraseAllViews();

    public abstract int NumViews
    {
      get;
    }

    public abstract View ViewAt( int viewIndex );

    public abstract Color BackgroundColor
    {
      get;
      set;
    }

    public abstract void SetLogicalPalette( Color[] logicalPalette );

    /// <summary>
    /// Protected internal, so subclasses in other assemblies can reach the native device pointer.
    /// </summary>
    protected internal unsafe OdGsDevice* GetImpObj()
    {
      return (OdGsDevice*)UnmanagedObject.ToPointer();
    }

    #region Constructor/destructor
    protected internal Device( IntPtr unmanagedPointer,
                               [MarshalAs( UnmanagedType.U1 )] bool autoDelete )
      : base( unmanagedPointer, autoDelete )
    {
    }
    #endregion Constructor/destructor
    #region Public fields
    /// <summary>
    /// This method returns default DD light palette.
    /// Array contains 256 colors.
    /// Color's integer value is equal to it's index.
    /// </summary>
    /// 
    public static Color[] LightPalette
    {
      get
      {
        unsafe
        {
          // A new array is built on every read, so a caller can change its copy without affecting
          // other readers.
          Color[] palette = new Color[256];
          // The native helper returns a pointer to packed 32-bit values, and the loop below reads
          // 256 of them.
          uint* pValues = Internal.Module1.odcmAcadLightPalette();
          unsafe
          {
            for( int i = 0; i < 256; i++ )
            {
              uint val = *( pValues + i );
              // Each entry is unpacked by bytes: alpha from bits 24-31, red from bits 0-7, green
              // from bits 8-15, and blue from the byte at offset 2 of the entry, which is bits
              // 16-23 on a little-endian host. For example, 0xFF00FF80 gives alpha 255, red 128,
              // green 255 and blue 0.
              palette[i] = Color.FromArgb( ( byte )( val >> 24 ),
                                           ( byte )( val >> 0 ),
                                           ( byte )( val >> 8 ),
                                           *( ( byte* )pValues +
                                                           i * sizeof( uint ) + 2 ) );
            }
          }
          return palette;
        }
      }
    }
    /// <summary>
    /// This method returns default DD dark palette.
    /// Array contains 256 colors.
    /// Color's integer value is equal to its index.
    /// </summary>    
    public static Color[] DarkPalette
    {
      get
      {
        unsafe
        {
          // Built fresh on each read, like the light palette.
          Color[] palette = new Color[256];
          uint* pValues = Internal.Module1.odcmAcadDarkPalette();
          for( int i = 0; i < 256; i++ )
          {
            uint val = *( pValues + i );
            // Uses the same byte unpacking as the light palette, applied to the dark table.
            palette[i] = Color.FromArgb( ( byte )( val >> 24 ),
                                          ( byte )( val >> 0 ),
                                          ( byte )( val >> 8 ),
                                          *( ( byte* )pValues +
                                                          i * sizeof( uint ) + 2 ) );
          }
          return palette;
        }
      }
    }
    #endregion
  }

  /// <summary>
  /// Public, but abstract (it overrides none of Device's abstract members) and its constructor is
  /// protected internal, so it can only be created through a subclass.
  /// </summary>
  public abstract class ImpDevice : Device
  {
    protected internal ImpDevice( IntPtr unmanagedPointer,
                                  [MarshalAs( UnmanagedType.U1 )] bool autoDelete )
      : base( unmanagedPointer, autoDelete )
    {
    }
  }
}
