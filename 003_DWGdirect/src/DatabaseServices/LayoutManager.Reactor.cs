using System;
using System.Runtime.InteropServices;

namespace DWGdirect.DatabaseServices
{
 public partial class LayoutManager
 {
  /// <summary>
  /// The first handler makes the native reactor, points its handle at this manager and attaches it
  /// to the kernel's layout manager; the event's bit tells the reactor to forward that event.
  /// </summary>
  unsafe void reactorAddRef(int bit)
  {
   if (m_pReactor == null)
   {
    LayoutManagerReactorImpl* reactor = (LayoutManagerReactorImpl*)global::Module1.@new((uint)sizeof(LayoutManagerReactorImpl));
    reactor->m_manager.m_handle = GCHandle.ToIntPtr(GCHandle.Alloc(this)).ToInt32();
    GetImpObj()->addReactor(reactor);
    m_pReactor = reactor;
   }
   m_pReactor->m_events |= bit;
  }

  /// <summary>
  /// An event left without handlers loses its bit; with no bit left the reactor is detached from
  /// the kernel's layout manager and released.
  /// </summary>
  unsafe void reactorRelease(int bit)
  {
   if (m_pReactor == null)
    return;
   Delegate handlers = bit switch
   {
    0x2 => m_pAbortLayoutCopied, 0x4 => m_pAbortLayoutRemoved, 8 => m_pLayoutCreated,
    0x10 => m_pLayoutRemoved, 0x20 => m_pLayoutSwitched, 0x40 => m_pLayoutToBeCopied,
    0x80 => m_pLayoutToBeRemoved, 0x100 => m_pAbortLayoutRename, 0x200 => m_pLayoutRenamed,
    0x400 => m_pLayoutToBeRenamed, 0x800 => m_pLayoutCopied, 0x1000 => m_pPlotStyleTableChanged,
    _ => m_pLayoutsReordered,
   };
   if (handlers == null)
    m_pReactor->m_events &= ~bit;
   if (m_pReactor->m_events != 0)
    return;
   using (new ReactorDisposer((OdRxObject*)m_pReactor))
   {
    GetImpObj()->removeReactor(m_pReactor);
    GCHandle.FromIntPtr(new IntPtr(m_pReactor->m_manager.m_handle)).Free();
    m_pReactor = null;
   }
  }

  partial class ReactorDisposer
  {
   /// <summary>
   /// Releases the native reactor once.
   /// </summary>
   protected virtual unsafe void Dispose(bool disposing)
   {
    if (m_pReactor != null)
    {
     m_pReactor->release();
     m_pReactor = null;
    }
   }
  }
 }
}
