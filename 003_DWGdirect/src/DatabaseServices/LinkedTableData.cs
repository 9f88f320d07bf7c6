using System;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// The native table of rows and columns of cells that a table's content lives in.
  /// </summary>
  [Wrapper("AcDbLinkedTableData")]
  public class LinkedTableData : DBObject
  {
    protected internal LinkedTableData(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }

    internal new unsafe OdDbLinkedTableData* GetImpObj()
    {
      return (OdDbLinkedTableData*)UnmanagedObject.ToPointer();
    }

    public unsafe int NumberOfRows
    {
      get { return GetImpObj()->numRows(); }
    }

    public unsafe int NumberOfColumns
    {
      get { return GetImpObj()->numColumns(); }
    }

    public unsafe CellStates GetCellState(int row, int column)
    {
      return (CellStates)GetImpObj()->getCellState(row, column);
    }
  }
}
