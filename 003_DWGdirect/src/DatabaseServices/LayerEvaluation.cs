/*
 * Flags for evaluating new layers: zero means none, and the xref and all-layers bits can combine.
 */
using System;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbSectionSettings::LayerEval).
	/// </summary>
	[Flags]
	public enum LayerEvaluation
	{
		NoNewLayerEvaluation = 0x00,
		EvalNewXrefLayers = 0x01,
		EvalAllNewLayers = 0x02,
	}
}
