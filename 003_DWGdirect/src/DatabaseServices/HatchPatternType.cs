namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Values 0 to 2 are explicit, so member order can change freely.
	/// </summary>
	public enum HatchPatternType
	{
		UserDefined = 0,    // Hatch consists only of lines.
		PreDefined = 1,    // Predefined hatch from ACAD.PAT
		CustomDefined = 2   // Custom hatch from custom PAT file
	}
}
