/*
 * Delegate signature for handlers that receive ModuleEventArgs along with the sender.
 */
namespace DWGdirect.GraphicsSystem
{
	public delegate void GsToBeUnloadedEventHandler(object sender, ModuleEventArgs e);
}
