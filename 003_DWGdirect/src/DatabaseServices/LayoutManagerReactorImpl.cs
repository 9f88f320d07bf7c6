/*
 * Receives the kernel's layout notifications for one LayoutManager and turns each into a
 * LayoutEventArgs, or a LayoutCopiedEventArgs for a copy, which it hands with a pointer to this
 * struct to the matching Module1 forwarder. The argument object is built only after the event's
 * bit test passes.
 */
using System.Runtime.InteropServices;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// The native layout reactor that a LayoutManager attaches to the kernel's layout manager. The
    /// GCHandle of the manager sits at +4, where Module1's forwarders read it; the bits of the events
    /// that have handlers sit at +8, and only those events are forwarded.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public unsafe struct LayoutManagerReactorImpl
    {
        /// <summary>
        /// Holds the GCHandle that LayoutManager.reactorAddRef allocates for the manager and that
        /// reactorRelease frees.
        /// </summary>
        [FieldOffset(4)] internal LayoutManagerRoot m_manager;
        /// <summary>
        /// Bits are set by reactorAddRef and cleared by reactorRelease: 8 created, 0x10 removed,
        /// 0x40 to be copied, 0x80 to be removed, 0x800 copied.
        /// </summary>
        [FieldOffset(8)] internal int m_events;

        internal void layoutCreated(string layoutName, OdDbObjectId* layoutId)
        {
            // With only LayoutCreated handled, m_events is 8, so this test passes while
            // layoutRemoved computes 8 & 0x10 = 0 and returns.
            if ((m_events & 8) != 0)
                fixed (LayoutManagerReactorImpl* self = &this)
                    global::Module1.LayoutManagerReactorImpl_layoutCreated(self, new LayoutEventArgs(layoutName, new ObjectId(layoutId)));
        }

        internal void layoutToBeCopied(string layoutName, OdDbObjectId* layoutId)
        {
            if ((m_events & 0x40) != 0)
                fixed (LayoutManagerReactorImpl* self = &this)
                    global::Module1.LayoutManagerReactorImpl_layoutToBeCopied(self, new LayoutEventArgs(layoutName, new ObjectId(layoutId)));
        }

        /// <summary>
        /// The copy is the only notification here that names two layouts, so it builds
        /// LayoutCopiedEventArgs with both names and both ids.
        /// </summary>
        internal void layoutCopied(string layoutName, OdDbObjectId* layoutId, string newLayoutName, OdDbObjectId* newLayoutId)
        {
            if ((m_events & 0x800) != 0)
                fixed (LayoutManagerReactorImpl* self = &this)
                    global::Module1.LayoutManagerReactorImpl_layoutCopied(self, new LayoutCopiedEventArgs(layoutName, new ObjectId(layoutId), newLayoutName, new ObjectId(newLayoutId)));
        }

        internal void layoutToBeRemoved(string layoutName, OdDbObjectId* layoutId)
        {
            if ((m_events & 0x80) != 0)
                fixed (LayoutManagerReactorImpl* self = &this)
                    global::Module1.LayoutManagerReactorImpl_layoutToBeRemoved(self, new LayoutEventArgs(layoutName, new ObjectId(layoutId)));
        }

        internal void layoutRemoved(string layoutName, OdDbObjectId* layoutId)
        {
            if ((m_events & 0x10) != 0)
                fixed (LayoutManagerReactorImpl* self = &this)
                    global::Module1.LayoutManagerReactorImpl_layoutRemoved(self, new LayoutEventArgs(layoutName, new ObjectId(layoutId)));
        }
    }
}
