/*
 * Face color modes; 3 has no name, so the named values are 0–2 and 4–6.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum FaceColorMode
	{
		BackgroundColor = 2,
		Desaturate = 6,
		Tint = 5,
		Mono = 4,
		ObjectColor = 1,
		None = 0
	}
}
