/*
 * Each named value is a distinct power of two, but the enum has no Flags attribute.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum DisplaySettings
	{
		Textures = 8,
		Materials = 4,
		Lighting = 2,
		Backgrounds = 1,
		None = 0
	}
}
