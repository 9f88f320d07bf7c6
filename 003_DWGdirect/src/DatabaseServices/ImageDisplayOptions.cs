/*
 * Raster image display flags declared out of numeric order. Each is still a distinct bit, so they
 * combine with bitwise OR.
 */
using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbRasterImage::ImageDisplayOpt)
	/// </summary>
	[Flags]
	[Wrapper("OdDbRasterImage::ImageDisplayOpt")]
	public enum ImageDisplayOptions
	{
		ShowUnaligned	= 0x0002,
		Show				= 0x0001,
		Transparent		= 0x0008,
		Clip				= 0x0004,
	}
}
