/*
 * Flags for when new layers are reported. They are declared out of numeric order, for example
 * NotifyOnSave (0x10) comes before 0x04, but every member is a single bit.
 */
using System;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	///Implements $(qualenix,OdDbLayerArray::NewLayerNotification)
	/// </summary>
	[Flags]
	public enum NewLayerNotification
	{
		
		NoNewLayerNotification = 0x00,
		NotifyOnPlot = 0x01,
		NotifyOnOpen = 0x02,
		NotifyOnSave = 0x10,
		NotifyOnXrefAttachAndReload = 0x04,
		NotifyOnLayerStateRestore = 0x08,
		NotifyOnInsert = 0x20,
	}
}
