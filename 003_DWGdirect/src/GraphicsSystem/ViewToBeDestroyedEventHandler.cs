/*
 * Delegate signature for handlers that receive ViewEventArgs along with the sender.
 */
namespace DWGdirect.GraphicsSystem
{
	public delegate void ViewToBeDestroyedEventHandler(object sender, ViewEventArgs e);
}
