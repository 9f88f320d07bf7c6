/*
 * Wrappers for a native object context collection, its manager and its iterator. The abstract
 * collection implements IEnumerable by routing the explicit interface call through the virtual
 * IEnumerable_GetEnumerator to GetEnumerator, so a subclass can change enumeration by overriding
 * that virtual. The enumerator wrapper starts in a before-first state and exposes its typed
 * Current through the non-generic IEnumerator. The Imp classes are sealed concrete subclasses that
 * only pass their pointer and ownership flag on.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  [Wrapper( "OdDbObjectContextCollection" )]
  public abstract partial class ObjectContextCollection : RXObject, IEnumerable
  {
    #region Constructor/destructor
    internal ObjectContextCollection(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion Constructor/destructor

    internal unsafe OdDbObjectContextCollection* GetImpObj()
    {
      return (OdDbObjectContextCollection*)UnmanagedObject.ToPointer();
    }
    
    #region IEnumerable Members
    /// <summary>
    /// Virtual hook between the explicit IEnumerable implementation and GetEnumerator; overriding
    /// it changes what a non-generic foreach sees.
    /// </summary>
    public virtual IEnumerator IEnumerable_GetEnumerator()
    {
      return GetEnumerator();
    }
    #endregion

    #region IEnumerable Members

    IEnumerator IEnumerable.GetEnumerator()
    {
      return this.IEnumerable_GetEnumerator();
    }

    #endregion
  }

  // Objects Manager
  [Wrapper( "OdDbObjectContextManager" )]
  public class ObjectContextManager : RXObject
  {
    #region Constructor/destructor
    internal ObjectContextManager(IntPtr unmanagedPointer, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion Constructor/destructor

    internal unsafe OdDbObjectContextManager* GetImpObj()
    {
      return (OdDbObjectContextManager*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  /// Managed wrapper for the ObjectContext enumerator.
  /// </summary>
  public partial class ObjectContextCollectionEnumerator : DWGdirect.Runtime.RXObject, System.Collections.IEnumerator
  {
    /// <summary>
    /// Set to true in the constructor, marking that no element has been reached yet.
    /// </summary>
    bool m_bBeforeFirst;

    internal ObjectContextCollectionEnumerator(IntPtr unmanagedPointer,
                                               [MarshalAs( UnmanagedType.U1 )] bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
      // If setting the field throws, bValid stays false and the finally block disposes the base
      // wrapper before the exception propagates.
      bool bValid = false;
      try
      {
        m_bBeforeFirst = true;
        bValid = true;
      }
      finally
      {
        if (!bValid)
          base.Dispose(true);
      }
    }

    internal unsafe OdDbObjectContextCollectionIterator* GetImpObj()
    {
      return (OdDbObjectContextCollectionIterator*)UnmanagedObject.ToPointer();
    }

    #region IEnumerator Members

    /// <summary>
    /// Returns the typed Current through the non-generic interface.
    /// </summary>
    object IEnumerator.Current
    {
      get { return this.Current; }
    }
    #endregion
  }

  internal sealed class ImpObjectContextCollection : ObjectContextCollection
  {
    internal ImpObjectContextCollection(IntPtr unmanagedObjPtr, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }

  internal sealed class ImpObjectContextCollectionEnumerator : ObjectContextCollectionEnumerator
  {
    internal ImpObjectContextCollectionEnumerator(IntPtr unmanagedObjPtr, [MarshalAs( UnmanagedType.U1 )] bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
