/*
 * Bit masks choosing which layer properties a layer state covers. Each is one bit, and
 * LastRestored sits alone at bit 16.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbLayerState::Mask).
	/// </summary>
	[Flags]
	[Wrapper("OdDbLayerState::Mask")]
	public enum LayerStateMasks
	{
		None = 0,
		On = 1,
		Frozen = 2,
		Locked = 4,
		Plot = 8,
		NewViewport = 16,
		Color = 32,
		LineType = 64,
		LineWeight = 128,
		PlotStyle = 256,
		CurrentViewport = 512,
		LastRestored = 65536
	};
}
