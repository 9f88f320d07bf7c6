/*
 * Delegate signature for handlers that receive WblockNoticeEventArgs along with the sender.
 */
namespace DWGdirect.DatabaseServices
{
	public delegate void WblockNoticeEventHandler(object sender, WblockNoticeEventArgs e);
}
