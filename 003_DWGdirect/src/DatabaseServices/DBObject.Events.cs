/*
 * Exposes a database object's reactor notifications as twelve .NET events whose accessors all
 * forward to one lazily made DBObjectEventExtender. Every add stores the handler and then calls
 * Attach, which hooks the native reactor only when none is attached yet. Every remove drops the
 * handler and then calls Detach, which unhooks the reactor only once all handler fields are null.
 */
using System;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// The events that the kernel raises for a database object, through its native reactor.
    /// </summary>
    public partial class DBObject
    {
        /// <summary>
        /// Null until an event accessor first runs; from then on this one extender serves every
        /// event of this object.
        /// </summary>
        private DBObjectEventExtender m_eventExt;

        private DBObjectEventExtender EventExt
        {
            // Made on first use, so an object that never gets a handler allocates no extender and
            // attaches no reactor.
            get { return m_eventExt ?? (m_eventExt = new DBObjectEventExtender(this)); }
        }

        public event EventHandler Cancelled
        {
            // Attach runs on every add but returns at once when a reactor is already attached, so
            // a second handler costs no native call.
            add { EventExt.Cancelled += value; EventExt.Attach(); }
            // The handler is removed before Detach because Detach checks every handler field and
            // unhooks the reactor only when this removal left all of them null.
            remove { EventExt.Cancelled -= value; EventExt.Detach(); }
        }

        public event ObjectEventHandler Copied
        {
            add { EventExt.Copied += value; EventExt.Attach(); }
            remove { EventExt.Copied -= value; EventExt.Detach(); }
        }

        public event ObjectErasedEventHandler Erased
        {
            add { EventExt.Erased += value; EventExt.Attach(); }
            remove { EventExt.Erased -= value; EventExt.Detach(); }
        }

        public event EventHandler Goodbye
        {
            add { EventExt.Goodbye += value; EventExt.Attach(); }
            remove { EventExt.Goodbye -= value; EventExt.Detach(); }
        }

        public event EventHandler OpenedForModify
        {
            add { EventExt.OpenedForModify += value; EventExt.Attach(); }
            remove { EventExt.OpenedForModify -= value; EventExt.Detach(); }
        }

        public event EventHandler Modified
        {
            add { EventExt.Modified += value; EventExt.Attach(); }
            remove { EventExt.Modified -= value; EventExt.Detach(); }
        }

        public event ObjectEventHandler SubObjectModified
        {
            add { EventExt.SubObjectModified += value; EventExt.Attach(); }
            remove { EventExt.SubObjectModified -= value; EventExt.Detach(); }
        }

        public event EventHandler ModifyUndone
        {
            add { EventExt.ModifyUndone += value; EventExt.Attach(); }
            remove { EventExt.ModifyUndone -= value; EventExt.Detach(); }
        }

        public event EventHandler ModifiedXData
        {
            add { EventExt.ModifiedXData += value; EventExt.Attach(); }
            remove { EventExt.ModifiedXData -= value; EventExt.Detach(); }
        }

        public event EventHandler Unappended
        {
            add { EventExt.Unappended += value; EventExt.Attach(); }
            remove { EventExt.Unappended -= value; EventExt.Detach(); }
        }

        public event EventHandler Reappended
        {
            add { EventExt.Reappended += value; EventExt.Attach(); }
            remove { EventExt.Reappended -= value; EventExt.Detach(); }
        }

        public event ObjectClosedEventHandler ObjectClosed
        {
            add { EventExt.ObjectClosed += value; EventExt.Attach(); }
            remove { EventExt.ObjectClosed -= value; EventExt.Detach(); }
        }
    }
}
