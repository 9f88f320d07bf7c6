/*
 * Sealed wrapper for a native plot settings validator, built on DisposableWrapper rather than
 * RXObject. It holds the pointer and casts it to the native validator type on request.
 */
using System;
using System.Runtime.InteropServices;

using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [Wrapper( "OdDbPlotSettingsValidator" )]
  public sealed class PlotSettingsValidator : DisposableWrapper
  {
    internal unsafe OdDbPlotSettingsValidator* GetImpObj()
    {
      return (OdDbPlotSettingsValidator*)UnmanagedObject.ToPointer();
    }

    internal PlotSettingsValidator(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
