using System;
using System.Collections;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// The hyperlinks attached to an object, read from the native collection by index.
  /// </summary>
  public sealed class HyperLinkCollection : DisposableWrapper, IEnumerable
  {
    internal HyperLinkCollection(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal unsafe OdDbHyperlinkCollection* GetImpObj()
    {
      return (OdDbHyperlinkCollection*)UnmanagedObject.ToPointer();
    }

    public unsafe int Count
    {
      get { return GetImpObj()->count(); }
    }

    public unsafe HyperLink this[int index]
    {
      get { return new HyperLink(new IntPtr(GetImpObj()->item(index)), false); }
    }

    public IEnumerator GetEnumerator()
    {
      return new HyperLinkEnumerator(this);
    }
  }

  /// <summary>
  /// One hyperlink of a hyperlink collection.
  /// </summary>
  public sealed class HyperLink : DisposableWrapper
  {
    internal HyperLink(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
