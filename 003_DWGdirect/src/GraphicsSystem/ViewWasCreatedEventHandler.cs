/*
 * Delegate signature for handlers that receive ViewEventArgs along with the sender.
 */
namespace DWGdirect.GraphicsSystem
{
	public delegate void ViewWasCreatedEventHandler(object sender, ViewEventArgs e);
}
