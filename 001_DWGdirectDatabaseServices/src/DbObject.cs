/*
 * Declares event handler delegates for id mapping, object closing, erasure, general object events
 * and proxy resurrection completion, each taking a sender and a typed event-args object; Switch is
 * an alias for Int16.
 */
using System;

using DWGdirect.Runtime;
using DWGdirect.Colors;

using Switch = System.Int16;

namespace DWGdirect.DatabaseServices
{
    public delegate void IdMappingEventHandler(object sender, IdMappingEventArgs e);
    public delegate void ObjectClosedEventHandler(object sender, ObjectClosedEventArgs e);
    public delegate void ObjectErasedEventHandler(object sender, ObjectErasedEventArgs e);
    public delegate void ObjectEventHandler(object sender, ObjectEventArgs e);
    public delegate void ProxyResurrectionCompletedEventHandler(object sender, ProxyResurrectionCompletedEventArgs e);
}
