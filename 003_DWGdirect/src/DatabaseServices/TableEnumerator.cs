using System.Collections;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// Base of the table enumerators: a subclass moves through the table and reports the row and
  /// column it has reached.
  /// </summary>
  public abstract class TableEnumerator : IEnumerator
  {
    public abstract bool MoveNext();

    public abstract void Reset();

    /// <summary>
    /// The row and column reached; -1 on an axis the enumeration does not move along.
    /// </summary>
    public (int Row, int Column) Current
    {
      get { return (this.CurrentRow, this.CurrentColumn); }
    }

    object IEnumerator.Current
    {
      get { return this.Current; }
    }

    protected abstract int CurrentRow { get; }

    protected abstract int CurrentColumn { get; }
  }
}
