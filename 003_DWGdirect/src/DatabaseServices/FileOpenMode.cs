using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbDatabase::OpenMode).
	///please do not shift the following enum
	/// </summary>
	[Wrapper("OdDbDatabase::OpenMode")]
	public enum FileOpenMode
	{
		/// <summary>
		/// Numbers map onto the native open modes, so members must keep their values; their listed
		/// order does not matter.
		/// </summary>
		OpenTryForReadShare = 4,
		OpenForReadAndAllShare = 3,
		OpenForReadAndWriteNoShare = 2,
		OpenForReadAndReadShare = 1
	}
}
