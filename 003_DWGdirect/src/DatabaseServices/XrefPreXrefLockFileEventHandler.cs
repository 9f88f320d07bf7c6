/*
 * Delegate signature for handlers that receive XrefPreXrefLockFileEventArgs along with the sender.
 */
namespace DWGdirect.DatabaseServices
{
	public delegate void XrefPreXrefLockFileEventHandler(object sender, XrefPreXrefLockFileEventArgs e);
}
