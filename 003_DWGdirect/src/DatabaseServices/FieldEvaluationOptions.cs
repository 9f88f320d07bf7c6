using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbField::FieldEvaluationOptions).
	/// </summary>
	[Flags]
	public enum FieldEvaluationOptions
	{
		Disable = 0x0,
		OnOpen = 0x1,			// evaluate FieldEvaluationContext on open
		OnSave = 0x2,			// evaluate FieldEvaluationContext on save
		OnPlot = 0x4,			// evaluate FieldEvaluationContext on plot
		OnEtransmit = 0x8,	// evaluate FieldEvaluationContext on eTransmit
		OnRegen = 0x10,		// evaluate FieldEvaluationContext on regen
		OnDemand = 0x20,		// evaluate only when demanded
		/// <summary>
		/// Automatic is the OR of all six single bits: 0x1|0x2|0x4|0x8|0x10|0x20 = 0x3f. Adding a
		/// bit means revisiting this value.
		/// </summary>
		Automatic = 0x3f,
	}
}
