/*
 * Delegate signature for handlers that receive XrefBeginOperationEventArgs along with the sender.
 */
namespace DWGdirect.DatabaseServices
{
	public delegate void XrefBeginOperationEventHandler(object sender, XrefBeginOperationEventArgs e);
}
