using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbHatch::HatchStyle).
	/// </summary>
	[Wrapper("OdDbHatch::HatchStyle")]
	public enum HatchStyle
	{
		/// <summary>
		/// Implicit values Normal 0, Outer 1, Ignore 2; inserting a member would shift the style
		/// numbers after it.
		/// </summary>
		Normal, //Hatch normal style - Islands turned off.
		Outer,  //Hatch outer style - Islands turned on - detect outermost islands. All islands within
					//the outermost island will not be hatched.
		Ignore, //Hatch Ignore Islands - Islands turned on - all the islands will be hatched.
	}
}
