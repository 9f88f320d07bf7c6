namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdGiRasterImage::PixelFormatInfo).
	/// </summary>
	public enum ImageOrg
	{
		/// <summary>
		/// Explicit values 0 to 8; channel names give byte order within a pixel.
		/// </summary>
		Bitonal=0,				// 0x00 is black, 0xFF is white
		Palette=1,				// software palette
		Gray=2,					// 0x00 is black, 0xFF is white
		RGBA=3,					// R G B A
		BGRA=4,					// B G R A
		ARGB=5,					// A R G B
		ABGR=6,					// A B G R
		BGR=7,					// B G R
		RGB=8,					// R G B 
	}
}
