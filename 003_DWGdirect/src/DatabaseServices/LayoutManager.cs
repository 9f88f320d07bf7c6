/*
 * Wraps the native layout manager. It copies layouts in a chosen database, or in the working
 * database when none is given, and exposes the layout notifications as events. Each event keeps
 * its own public multicast delegate field. Each add passes that event's own one-bit mask to
 * reactorAddRef, and each remove passes the same mask to reactorRelease, so subscribers are
 * tracked per event. ReactorDisposer holds a native reactor pointer and follows the standard
 * IDisposable pattern.
 */
using System;
using DWGdirect.Runtime;
using ComponentModel = System.ComponentModel;
using Colors = DWGdirect.Colors;
using EditorInput = DWGdirect.EditorInput;
using Ui = DWGdirect.Ui;
using GraphicsInterface = DWGdirect.GraphicsInterface;
using Geometry = DWGdirect.Geometry;

namespace DWGdirect.DatabaseServices
{
 [Wrapper("OdDbLayoutManager")]
 public partial class LayoutManager : RXObject
 {
  /// <summary>
  /// Public backing fields for the layout events. Each event's add and remove accessors update only
  /// their own field.
  /// </summary>
  public LayoutEventHandler
   m_pAbortLayoutCopied,
   m_pAbortLayoutRemoved,
   m_pLayoutCreated,
   m_pLayoutRemoved,
   m_pLayoutSwitched,
   m_pLayoutToBeCopied,
   m_pLayoutToBeRemoved;
  /// <summary>
  /// Backing fields for the three rename-related events, which use the renamed-event handler type.
  /// </summary>
  public LayoutRenamedEventHandler
   m_pAbortLayoutRename,
   m_pLayoutRenamed,
   m_pLayoutToBeRenamed;
  /// <summary>
  /// Backing field for the copied event, which has a handler type of its own.
  /// </summary>
  public LayoutCopiedEventHandler
   m_pLayoutCopied;
  /// <summary>
  /// Backing field for plot-style-table changes.
  /// </summary>
  public PlotStyleTableChangedEventHandler
   m_pPlotStyleTableChanged;
  /// <summary>
  /// Backing field for the reorder event, a plain System.EventHandler.
  /// </summary>
  public System.EventHandler
   m_pLayoutsReordered;
  #region OdDbLayoutManager wrapper functions

  internal unsafe OdDbLayoutManager* GetImpObj()
  {
   // Casts the base's unmanaged pointer to the native layout manager type.
   return (OdDbLayoutManager*)UnmanagedObject.ToPointer();

  }
  #endregion

  #region Constructors

  /// <summary>
  /// False is passed to the base as the autoDelete flag. db may be null, and then native calls fall
  /// back to the working database.
  /// </summary>
  unsafe protected internal LayoutManager(IntPtr pImpObj, Database db)
   : base(pImpObj, false)
  {
   // If storing db throws, the finally block disposes the partly built object.
   bool wasUnmanagedCodeOK = false;
   try
   {
    m_db = db;
    wasUnmanagedCodeOK = true;
   }
   finally
   {
    if (!wasUnmanagedCodeOK)
     Dispose(true);
   }
  }
  #endregion

  #region Managed only methods and properties - may be modified
  /// <summary>
  /// The database the manager works on; null means HostApplicationServices.WorkingDatabase is used
  /// at each call.
  /// </summary>
  Database m_db;
  /// <summary>
  /// Native reactor pointer kept alongside the event fields.
  /// </summary>
  unsafe LayoutManagerReactorImpl* m_pReactor;
 
  /// <summary>
  /// The database is resolved at call time, so with m_db null the working database current at that
  /// moment is used, not the one at construction.
  /// </summary>
  unsafe private OdDbDatabase* GetImpDb()
  {
   if (m_db == null)
    return HostApplicationServices.WorkingDatabase.GetImpObj();
   else
    return m_db.GetImpObj();
  }
  #endregion
 

  public void CopyLayout(
   String copyName,
   String newName)
  {
   // Copies the layout named copyName to newName, in the database returned by GetImpDb; neither
   // name is checked here.
   unsafe { GetImpObj()->copyLayout(GetImpDb(), copyName, newName); }
  }



  /// <summary>
  /// Every event follows the same pairing, each with its own bit: 0x2 here, then 0x4, 8, 0x10 and
  /// so on up to 0x2000 for LayoutsReordered. No two events share a mask.
  /// </summary>
  public event LayoutEventHandler AbortLayoutCopied
   {
   add
   {
    m_pAbortLayoutCopied = (LayoutEventHandler)
     Delegate.Combine(m_pAbortLayoutCopied, value);
    // reactorAddRef runs on every add, even for a null value or for a handler that is already
    // subscribed.
    reactorAddRef(0x00000002);
        }

   remove
   {
    m_pAbortLayoutCopied = (LayoutEventHandler)
     Delegate.Remove(m_pAbortLayoutCopied, value);
    // reactorRelease runs even when value was never subscribed, in which case Delegate.Remove
    // leaves the field unchanged.
    reactorRelease(0x00000002);
            }
  }

  public event LayoutEventHandler AbortLayoutRemoved
  {
   add
   {
    m_pAbortLayoutRemoved = (LayoutEventHandler)
     Delegate.Combine(m_pAbortLayoutRemoved, value);
    reactorAddRef(0x00000004);
   }

   remove
   {
    m_pAbortLayoutRemoved = (LayoutEventHandler)
     Delegate.Remove(m_pAbortLayoutRemoved, value);
    reactorRelease(0x00000004);
        }
  }

  public event LayoutEventHandler
   LayoutCreated
  {
   add
   {
    m_pLayoutCreated = (LayoutEventHandler)
     Delegate.Combine(m_pLayoutCreated, value);
    // The mask 8 is written in decimal, but it is the same one-bit pattern as 0x8.
    reactorAddRef(8);
   }

   remove
   {
    m_pLayoutCreated = (LayoutEventHandler)
     Delegate.Remove(m_pLayoutCreated, value);
    reactorRelease(8);
   }
  }

  public event LayoutEventHandler LayoutRemoved
  {
   add
   {
    m_pLayoutRemoved = (LayoutEventHandler)
     Delegate.Combine(m_pLayoutRemoved, value);
    reactorAddRef(0x00000010);
   }

   remove
   {
    m_pLayoutRemoved = (LayoutEventHandler)
     Delegate.Remove(m_pLayoutRemoved, value);
    reactorRelease(0x00000010);
   }
  }

  public event LayoutEventHandler LayoutSwitched
  {
   add
   {
    m_pLayoutSwitched = (LayoutEventHandler)
     Delegate.Combine(m_pLayoutSwitched, value);
    reactorAddRef(0x00000020);
   }

   remove
   {
    m_pLayoutSwitched = (LayoutEventHandler)
     Delegate.Remove(m_pLayoutSwitched, value);
    reactorRelease(0x00000020);
   }
  }

  public event LayoutEventHandler
   LayoutToBeCopied
  {
   add
   {
    m_pLayoutToBeCopied = (LayoutEventHandler)
     Delegate.Combine(m_pLayoutToBeCopied, value);
    reactorAddRef(0x00000040);
   }

   remove
   {
    m_pLayoutToBeCopied = (LayoutEventHandler)
     Delegate.Remove(m_pLayoutToBeCopied, value);
    reactorRelease(0x00000040);
   }
  }

  public event LayoutEventHandler
   LayoutToBeRemoved
  {
   add
   {
    m_pLayoutToBeRemoved = (LayoutEventHandler)
     Delegate.Combine(m_pLayoutToBeRemoved, value);
    reactorAddRef(0x00000080);
   }

   remove
   {
    m_pLayoutToBeRemoved = (LayoutEventHandler)
     Delegate.Remove(m_pLayoutToBeRemoved, value);
    reactorRelease(0x00000080);
   }
  }

  /// <summary>
  /// The rename events use LayoutRenamedEventHandler but keep the same add/release pairing, with
  /// masks 0x100, 0x200 and 0x400.
  /// </summary>
  public event LayoutRenamedEventHandler
   AbortLayoutRename
  {
   add
   {
    m_pAbortLayoutRename = (LayoutRenamedEventHandler)
     Delegate.Combine(m_pAbortLayoutRename, value);
    reactorAddRef(0x00000100);
   }

   remove
   {
    m_pAbortLayoutRename = (LayoutRenamedEventHandler)
     Delegate.Remove(m_pAbortLayoutRename, value);
    reactorRelease(0x00000100);
   }
  }

  public event LayoutRenamedEventHandler LayoutRenamed
  {
   add
   {
    m_pLayoutRenamed = (LayoutRenamedEventHandler)
     Delegate.Combine(m_pLayoutRenamed, value);
    reactorAddRef(0x00000200);
   }

   remove
   {
    m_pLayoutRenamed = (LayoutRenamedEventHandler)
     Delegate.Remove(m_pLayoutRenamed, value);
    reactorRelease(0x00000200);
   }
  }

  public event LayoutRenamedEventHandler LayoutToBeRenamed
  {
   add
   {
    m_pLayoutToBeRenamed = (LayoutRenamedEventHandler)
     Delegate.Combine(m_pLayoutToBeRenamed, value);
    reactorAddRef(0x00000400);
   }

   remove
   {
    m_pLayoutToBeRenamed = (LayoutRenamedEventHandler)
     Delegate.Remove(m_pLayoutToBeRenamed, value);
    reactorRelease(0x00000400);
   }
  }

  /// <summary>
  /// LayoutCopied has its own handler type and uses mask 0x800.
  /// </summary>
  public event LayoutCopiedEventHandler LayoutCopied
  {
   add
   {
    m_pLayoutCopied = (LayoutCopiedEventHandler)
     Delegate.Combine(m_pLayoutCopied, value);
    reactorAddRef(0x00000800);
   }

   remove
   {
    m_pLayoutCopied = (LayoutCopiedEventHandler)
     Delegate.Remove(m_pLayoutCopied, value);
    reactorRelease(0x00000800);
   }
  }

  /// <summary>
  /// Plot-style-table changes use mask 0x1000.
  /// </summary>
  public event PlotStyleTableChangedEventHandler PlotStyleTableChanged
  {
   add
   {
    m_pPlotStyleTableChanged = (PlotStyleTableChangedEventHandler)
     Delegate.Combine(m_pPlotStyleTableChanged, value);
    reactorAddRef(0x00001000);
   }

   remove
   {
    m_pPlotStyleTableChanged = (PlotStyleTableChangedEventHandler)
     Delegate.Remove(m_pPlotStyleTableChanged, value);
    reactorRelease(0x00001000);
   }
  }

  /// <summary>
  /// This event uses a plain System.EventHandler; its mask 0x2000 is the highest bit in use.
  /// </summary>
  public event System.EventHandler LayoutsReordered
  {
   add
   {
    m_pLayoutsReordered = (System.EventHandler)
     Delegate.Combine(m_pLayoutsReordered, value);
    reactorAddRef(0x00002000);
   }

   remove
   {
    m_pLayoutsReordered = (System.EventHandler)
     Delegate.Remove(m_pLayoutsReordered, value);
    reactorRelease(0x00002000);
   }
  }


  #region Additional classes

  partial class ReactorDisposer : IDisposable
  {
   /// <summary>
   /// Holds the native reactor pointer given to the disposer.
   /// </summary>
   unsafe internal OdRxObject* m_pReactor;

   unsafe public ReactorDisposer(OdRxObject* p)
    : base()
   {
    m_pReactor = p;
   }

   #region IDisposable Members

   public void Dispose()
   {
    // Standard dispose pattern: the Dispose(bool) overload runs with true, and then the GC is told
    // not to finalize this object.
    Dispose(true);
    GC.SuppressFinalize(this);
   }
   #endregion
  }
  #endregion
 }
}
