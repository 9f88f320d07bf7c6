namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Portrait boolean value
	/// </summary>
	public enum PaperOrientationStates
	{
		/// <summary>
		/// True is zero and False is one, the reverse of usual boolean numbering.
		/// </summary>
		True=0,
		False=1,
		NotApplicable=2
	}
}
