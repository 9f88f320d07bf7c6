/*
 * Two visibility states; zero, and so the default, is Visible.
 */
namespace DWGdirect.DatabaseServices
{
	public enum Visibility
	{
		Invisible = 1,
		Visible = 0
	}
}
