/*
 * Event handler delegates for layer state renames, deletions and general layer state events, each
 * taking a sender and typed args.
 */
namespace DWGdirect.DatabaseServices
{
    public delegate void LayerStateRenameEventHandler(object sender, LayerStateRenameEventArgs e);
    public delegate void LayerStateDeletedEventHandler(object sender, LayerStateDeletedEventArgs e);
    public delegate void LayerStateEventHandler(object sender, LayerStateEventArgs e);
}
