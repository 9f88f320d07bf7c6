/*
 * Keeps the handler delegates of one database object and owns the native reactor registered on
 * that object. Attach builds and registers the reactor only when m_pReactor is null; Detach tears
 * it down only when a reactor exists and no handler is left, so repeated calls from the event
 * accessors are harmless. The raise_ methods invoke their delegate when one is set.
 */
using System;
using System.Runtime.InteropServices;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// Holds a database object's event handlers and raises them when the object's native reactor is
    /// told of a change. The first handler attaches the reactor; the last one removed detaches it.
    /// </summary>
    internal sealed unsafe class DBObjectEventExtender
    {
        private readonly DBObject m_object;
        /// <summary>
        /// Non-null exactly while the native reactor is registered on the object; Attach and Detach
        /// test it so the reactor is never added or released twice.
        /// </summary>
        private OdMgObjectReactor* m_pReactor;

        internal EventHandler Cancelled, Goodbye, OpenedForModify, Modified, ModifyUndone, ModifiedXData, Unappended, Reappended;
        internal ObjectEventHandler Copied, SubObjectModified;
        internal ObjectErasedEventHandler Erased;
        internal ObjectClosedEventHandler ObjectClosed;

        internal DBObjectEventExtender(DBObject obj)
        {
            m_object = obj;
        }

        internal void Attach()
        {
            if (m_pReactor != null)
                return;
            // The reactor lives in native memory from Module1.@new and is constructed in place
            // with this extender before it is added to the object's reactor list.
            OdMgObjectReactor* reactor = (OdMgObjectReactor*)global::Module1.@new((uint)sizeof(OdMgObjectReactor));
            reactor->m_eventExt.m_handle = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            global::Module1.OdMgObjectReactor_ctor(reactor, this);
            // The target object is stored on the reactor so that Detach removes it from the same
            // native object later.
            reactor->m_pObject = m_object.GetImpObj();
            reactor->m_pObject->addReactor(reactor);
            m_pReactor = reactor;
        }

        internal void Detach()
        {
            // Any remaining handler keeps the reactor attached: with Modified and Erased
            // subscribed, removing Modified leaves Erased non-null and Detach returns here.
            if (m_pReactor == null || Cancelled != null || Goodbye != null || OpenedForModify != null || Modified != null
                || ModifyUndone != null || ModifiedXData != null || Unappended != null || Reappended != null
                || Copied != null || SubObjectModified != null || Erased != null || ObjectClosed != null)
                return;
            // Teardown order is unregister from the object, free the GCHandle stored at attach
            // time, release the native reactor, then clear the field so a later Attach builds a
            // fresh one.
            m_pReactor->m_pObject->removeReactor(m_pReactor);
            GCHandle.FromIntPtr(new IntPtr(m_pReactor->m_eventExt.m_handle)).Free();
            ((OdRxObject*)m_pReactor)->release();
            m_pReactor = null;
        }

        /// <summary>
        /// The null-conditional invoke means a notification for an event without handlers is simply
        /// dropped.
        /// </summary>
        internal void raise_Cancelled(object sender, EventArgs e) => Cancelled?.Invoke(sender, e);

        internal void raise_Copied(object sender, ObjectEventArgs e) => Copied?.Invoke(sender, e);

        internal void raise_Erased(object sender, ObjectErasedEventArgs e) => Erased?.Invoke(sender, e);

        internal void raise_Goodbye(object sender, EventArgs e) => Goodbye?.Invoke(sender, e);

        internal void raise_OpenedForModify(object sender, EventArgs e) => OpenedForModify?.Invoke(sender, e);

        internal void raise_Modified(object sender, EventArgs e) => Modified?.Invoke(sender, e);

        internal void raise_SubObjectModified(object sender, ObjectEventArgs e) => SubObjectModified?.Invoke(sender, e);

        internal void raise_ModifyUndone(object sender, EventArgs e) => ModifyUndone?.Invoke(sender, e);

        internal void raise_ModifiedXData(object sender, EventArgs e) => ModifiedXData?.Invoke(sender, e);

        internal void raise_Unappended(object sender, EventArgs e) => Unappended?.Invoke(sender, e);

        internal void raise_Reappended(object sender, EventArgs e) => Reappended?.Invoke(sender, e);

        internal void raise_ObjectClosed(object sender, ObjectClosedEventArgs e) => ObjectClosed?.Invoke(sender, e);
    }
}
