/*
 * Six delegate types sharing one signature, a sender and DynamicLinkerEventArgs, one for each
 * named stage of loading or unloading a module, including aborted loads and unloads.
 */
namespace DWGdirect.Runtime
{
    public delegate void ModuleLoadAbortedEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleLoadedEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleLoadingEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleUnloadAbortedEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleUnloadedEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleUnloadingEventHandler(object sender, DynamicLinkerEventArgs e);
}
