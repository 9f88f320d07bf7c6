using System.Runtime.InteropServices;
using DWGdirect;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.GraphicsInterface;
using DWGdirect.DatabaseServices;
using DWGdirect.EditorInput;
using DWGdirect.Ui;

namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// Walks a linked table by row, by column, or cell by cell row by row, depending on the option
  /// flags.
  /// </summary>
  public sealed class LinkedTableEnumerator : TableEnumerator
  {
    private TableEnumeratorOption eOptions;
    private LinkedTableData cTable;
    private int iRow;
    private int iCol;

    /// <summary>
    /// Binds the table and the options; the enumeration starts before the first row and column.
    /// </summary>
    public LinkedTableEnumerator(LinkedTableData table, TableEnumeratorOption options)
    {
      this.cTable = table;
      this.eOptions = options;
      this.Reset();
    }

    protected override int CurrentRow
    {
      get { return this.iRow; }
    }

    protected override int CurrentColumn
    {
      get { return this.iCol; }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public sealed override bool MoveNext()
    {
      // The row flag wins: if both row and column flags are set, only rows are iterated.
      if ((this.eOptions & TableEnumeratorOption.IterateRows) != 0)
      {
        this.iRow = this.iRow + 1;
        return this.iRow < this.cTable.NumberOfRows;
      }
      if ((this.eOptions & TableEnumeratorOption.IterateColumns) != 0)
      {
        this.iCol = this.iCol + 1;
        return this.iCol < this.cTable.NumberOfColumns;
      }
      // Cell mode moves along the row and wraps to the first column of the next row, e.g. (-1,-1)
      // then (0,0), (0,1), ... (1,0); it stops past the last row.
      while (true)
      {
        this.iCol = this.iCol + 1;
        if (this.iRow < 0 || this.iCol >= this.cTable.NumberOfColumns)
        {
          this.iRow = this.iRow + 1;
          this.iCol = 0;
        }
        if (this.IsValidCell())
        {
          CellStates cellState = this.cTable.GetCellState(this.iRow, this.iCol);
          // Cells with read-only content or format are skipped when asked, and the loop goes on to
          // the next cell.
          if ((this.eOptions & TableEnumeratorOption.SkipReadOnlyContent) != 0)
          {
            if ((cellState & CellStates.ContentReadOnly) != 0)
              continue;
          }
          if ((this.eOptions & TableEnumeratorOption.SkipReadOnlyFormat) == 0 || (cellState & CellStates.FormatReadOnly) == 0)
            break;
        }
        else
          return false;
      }
      return true;
    }

    public sealed override void Reset()
    {
      // -1 places the cursor before the first row and column, so the first MoveNext lands on index
      // 0.
      this.iRow = -1;
      this.iCol = -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    private bool IsValidCell()
    {
      // A column of -1 counts as valid in row mode, because only the row index moves there; the
      // same holds for a row of -1 in column mode.
      bool validColumn = (this.iCol >= 0 && this.iCol < this.cTable.NumberOfColumns)
        || ((this.eOptions & TableEnumeratorOption.IterateRows) != 0 && this.iCol == -1);
      bool validRow = (this.iRow >= 0 && this.iRow < this.cTable.NumberOfRows)
        || ((this.eOptions & TableEnumeratorOption.IterateColumns) != 0 && this.iRow == -1);
      return validColumn && validRow;
    }
  }
}
