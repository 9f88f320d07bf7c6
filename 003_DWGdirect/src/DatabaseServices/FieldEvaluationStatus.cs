using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbField::FieldEvaluationStatus).
	/// </summary>
	[Flags]
	public enum FieldEvaluationStatus
	{
		/// <summary>
		/// Each status is its own bit, so a test should mask a single bit rather than compare the
		/// whole value.
		/// </summary>
		NotYetEvaluated = 0x00000001,	// field has not yet been evaluated
		Success = 0x00000002,	// Success
		EvaluatorNotFound = 0x00000004,	// Cannot find evaluator
		SyntaxError = 0x00000008,	// Evaluator failed to parse field code
		InvalidCode = 0x00000010,	// Invalid code for evaluator
		InvalidContext = 0x00000020,	// Invalid context for code
		OtherError = 0x00000040,	// Other error
	}
}
