using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Provides constant values indicating what type of indexing should be performed.
	/// </summary>
	[Flags]
	public enum IndexCreation
	{
		/// <summary>
		///No indexing, by layer, or spatial.
		/// </summary>
		NoIndex		= 0x0000,
		/// <summary>
		///Index by layer.
		/// </summary>
		IndexByLayer= 0x0001,
		/// <summary>
		///Index entities spatially.
		/// </summary>
		IndexSpatially=0x0002,
	}
}
