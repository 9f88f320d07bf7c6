using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbField::FieldCodeFlags).
	/// </summary>
	[Flags]
	public enum FieldCodeFlags
	{
		/// <summary>
		///Field code capable of evaluation
		/// </summary>
		FieldCode = 0x00000001,
		/// <summary>
		///Evaluated Text is non-temporary
		/// </summary>
		EvaluatedText = 0x00000002,
		/// <summary>
		///Child Ids are non-temporary
		/// </summary>
		EvaluatedChildren = 0x00000004,
		/// <summary>
		///The object id of an entity
		/// </summary>
		ObjectReference = 0x00000008,
		/// <summary>
		///Add special start and end markers to wrap the code
		/// </summary>
		AddMarkers = 0x00000010,
		/// <summary>
		///Escape back-slash characters \\ to prevent interpretation
		/// </summary>
		EscapeBackslash = 0x00000020,
		/// <summary>
		///Evaluator handling of 'strip%' code
		/// </summary>
		StripOptions = 0x00000040,
		/// <summary>
		///Do not set all sub-field codes to the string "%<\AcVar "
		/// </summary>
		PreserveFields = 0x00000080,
		/// <summary>
		///Field is owned by an mtext
		/// </summary>
		TextField = 0x00000100
	}
}
