/*
 * Graphics markers for multileader parts. Their explicit values are not in declaration order, so
 * compare against the named members rather than by position.
 */
using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbMLeader::gsMarkType).
	/// </summary>
	[Wrapper("OdDbMLeader::gsMarkType")]
	public enum GsMarkType
	{
		None               = 0,
		ArrowMark          = 1,
		BlockMark          = 15004,
		DoglegMark         = 10001,
		LeaderLineMark     = 5001,
		MTextMark          = 15001,
		MTextUnderLineMark = 15002,
		ToleranceMark      = 15003,
	}
}
