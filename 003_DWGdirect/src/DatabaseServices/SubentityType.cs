using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// A Brep can only contain items of the same type.After you obtain a Brep object, you
	///can use Brep members like getNext() or enter() to enumerate the contained Brep objects.You
	///can also use Brep member functions to modify the contained Brep objects.In all cases,
	///it is the users responsibility to facilitate the creation of a valid Brep representation.Specific
	///sub-entity type enumerations are defined in OdDbMlineCache.h and OdDb.h. 
	/// Please note that SubEntityType is a mirror of $(qualenix,OdDb::SubentType).
	/// </summary>
	[Wrapper("OdDb::SubentType")]
	public enum SubentityType
	{
		/// <summary>
		/// Null is zero and later members count up: Face 1, Edge 2, Vertex 3, MlineCache 4, Class
		/// 5; the order fixes the native numbers.
		/// </summary>
		Null = 0,
		Face,
		Edge,
		Vertex,
		MlineCache,
		Class
	}
}
