/*
 * Delegate for the start case; it takes XrefVetoableSubCommandEventArgs rather than plain
 * XrefSubCommandEventArgs.
 */
namespace DWGdirect.DatabaseServices
{
	public delegate void XrefSubCommandStartEventHandler(object sender, XrefVetoableSubCommandEventArgs e);
}
