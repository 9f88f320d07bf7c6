using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbField::FieldEvaluationContext).
	/// </summary>
	[Flags]
	public enum FieldEvaluationContext
	{
		/// <summary>
		/// Each context is one bit, so several can be OR-ed together; Open to Demand share their
		/// values with the matching FieldEvaluationOptions members.
		/// </summary>
		Open = 0x00000001,	// evaluate FieldEvaluationContext on open
		Save = 0x00000002,	// evaluate FieldEvaluationContext on save
		Plot = 0x00000004,	// evaluate FieldEvaluationContext on plot
		Etransmit = 0x00000008,	// evaluate FieldEvaluationContext on eTransmit
		Regen = 0x00000010,	// evaluate FieldEvaluationContext on regen
		Demand = 0x00000020,	// evaluate only when demanded
		Preview = 0x00000040,	// preview field context
	}
}
