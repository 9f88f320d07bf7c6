using System;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// State flags of a table cell.
  /// </summary>
  [Flags]
  public enum CellStates
  {
    ContentReadOnly = 1,
    FormatReadOnly  = 2
  }
}
