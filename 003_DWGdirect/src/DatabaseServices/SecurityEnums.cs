using System;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbSecurity::Algorithm).
	/// </summary>
	public enum SecurityAlgorithm
	{
		RC4 = 0x6801
	}

	/// <summary>
	///Implements $(qualenix,OdDbSecurity::Action).
	/// </summary>
	[Flags]
	public enum SecurityActions
	{
		/// <summary>
		/// Encryption bits sit low and signing bits from 0x10; a value can mix both, e.g. 0x11.
		/// </summary>
		EncryptData			= 0x01,
		EncryptProperties	= 0x02,
		SignData			= 0x10,
		AddTimeStamp		= 0x20
	}
}
