/*
 * Delegate types for database events. Each one takes the raising object as sender and an
 * event-argument type that carries the details, in the usual .NET event pattern. A handler must
 * match both parameter types exactly before it can be attached to an event of that delegate type.
 */
namespace DWGdirect.DatabaseServices
{
	public delegate void IdMappingEventHandler(object sender, IdMappingEventArgs e);

	public delegate void LayerStateDeletedEventHandler(object sender, LayerStateDeletedEventArgs e);

	public delegate void LayerStateEventHandler(object sender, LayerStateEventArgs e);

	public delegate void LayerStateRenameEventHandler(object sender, LayerStateRenameEventArgs e);

	public delegate void LayoutCopiedEventHandler(object sender, LayoutCopiedEventArgs e);

	public delegate void LayoutEventHandler(object sender, LayoutEventArgs e);

	public delegate void LayoutRenamedEventHandler(object sender, LayoutRenamedEventArgs e);

	public delegate void ObjectClosedEventHandler(object sender, ObjectClosedEventArgs e);

	public delegate void ObjectErasedEventHandler(object sender, ObjectErasedEventArgs e);

	public delegate void ObjectEventHandler(object sender, ObjectEventArgs e);

	public delegate void PlotStyleTableChangedEventHandler(object sender, PlotStyleTableChangedEventArgs e);

	public delegate void ProxyResurrectionCompletedEventHandler(object sender, ProxyResurrectionCompletedEventArgs e);

	/// <summary>
	/// The Changing and Changed forms are separate delegates with different argument types, so one
	/// handler method cannot serve both.
	/// </summary>
	public delegate void SystemVariableChangedEventHandler(object sender, SystemVariableChangedEventArgs e);

	public delegate void SystemVariableChangingEventHandler(object sender, SystemVariableChangingEventArgs e);
}
