/*
 * Delegate signature for handlers that receive XrefRedirectedEventArgs along with the sender.
 */
namespace DWGdirect.DatabaseServices
{
	public delegate void XrefRedirectedEventHandler(object sender, XrefRedirectedEventArgs e);
}
