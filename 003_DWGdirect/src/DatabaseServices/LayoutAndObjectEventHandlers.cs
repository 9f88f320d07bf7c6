namespace DWGdirect.DatabaseServices
{
	// The layout and object event delegates of EventHandlers.cs, which comes in with the tables issue;
	// when it does, this file goes.
	public delegate void LayoutCopiedEventHandler(object sender, LayoutCopiedEventArgs e);

	public delegate void LayoutEventHandler(object sender, LayoutEventArgs e);

	public delegate void LayoutRenamedEventHandler(object sender, LayoutRenamedEventArgs e);

	public delegate void ObjectClosedEventHandler(object sender, ObjectClosedEventArgs e);

	public delegate void ObjectErasedEventHandler(object sender, ObjectErasedEventArgs e);

	public delegate void ObjectEventHandler(object sender, ObjectEventArgs e);

	public delegate void PlotStyleTableChangedEventHandler(object sender, PlotStyleTableChangedEventArgs e);
}
