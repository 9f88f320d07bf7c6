/*
 * Delegate for the aborted case; it takes plain XrefSubCommandEventArgs, not the vetoable kind.
 */
namespace DWGdirect.DatabaseServices
{
	public delegate void XrefSubCommandAbortedEventHandler(object sender, XrefSubCommandEventArgs e);
}
