/*
 * Delegate signature for handlers that receive XrefComandeeredEventArgs along with the sender.
 */
namespace DWGdirect.DatabaseServices
{
	public delegate void XrefComandeeredEventHandler(object sender, XrefComandeeredEventArgs e);
}
