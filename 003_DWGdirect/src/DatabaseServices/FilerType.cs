using System;
namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbDwgFiler::FilerType).
	/// </summary>
	public enum FilerType
	{
		/// <summary>
		///Generic ASCII or Binary QUALENIX filing system
		/// </summary>
		FileFiler,
		/// <summary>
		///AcDb::AsdkCopyFiler - AcDbObject::copyFrom() implementation
		/// </summary>
		CopyFiler,
		/// <summary>
		/// AcDb::AsdkUndoFiler - AcDbObject::undoFiler() implementation.
		/// </summary>
		UndoFiler,
		/// <summary>
		///AcDb::AsdkBagFiler - Store and restore objects in memory
		/// </summary>
		BagFiler,
		/// <summary>
		///AcDb::AsdkIdxlateFiler - Remap Object IDs  (Database API)
		/// </summary>
		IdXlateFiler,
		/// <summary>
		///AcDb::AsdkPageFiler - AcDbDatabase::{dwgOut()} implementation
		/// </summary>
		PageFiler,
		/// <summary>
		///AcDb::AsdkDeepCloneFiler - AcDbObject::deepClone() implementation
		/// </summary>
		DeepCloneFiler,
		/// <summary>
		///AcDb::AsdkIdFiler - Provides a list of AcDbObjectIds owned by an object
		/// </summary>
		IdFiler,
		/// <summary>
		///AcDb::AsdkPurgeFiler - AcDbDatabase::{purge()} implementation
		/// </summary>
		PurgeFiler,
		/// <summary>
		///AcDb::AsdkWblockCloneFiler - AcDbDatabase::{wblock()} implementation
		/// </summary>
		WblockCloneFiler,
	}
}
