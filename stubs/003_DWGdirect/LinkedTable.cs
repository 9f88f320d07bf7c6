// Stand-in for the native CAD kernel: the linked table data of a table, its size and the state of
// each cell, kept per object.
public unsafe partial struct OdDbLinkedTableData
{
    public void setSize(int rows, int columns)
    {
        fixed (OdDbLinkedTableData* self = &this)
        {
            Kernel.Set(self, "rows", rows);
            Kernel.Set(self, "columns", columns);
        }
    }

    public int numRows()
    {
        fixed (OdDbLinkedTableData* self = &this)
            return Kernel.Get(self, "rows", 0);
    }

    public int numColumns()
    {
        fixed (OdDbLinkedTableData* self = &this)
            return Kernel.Get(self, "columns", 0);
    }

    public void setCellState(int row, int column, int state)
    {
        fixed (OdDbLinkedTableData* self = &this)
            Kernel.Set(self, "cellState " + row + "," + column, state);
    }

    public int getCellState(int row, int column)
    {
        fixed (OdDbLinkedTableData* self = &this)
            return Kernel.Get(self, "cellState " + row + "," + column, 0);
    }
}
