/*
 * Declares table enumerations for copying, hit testing, cell enumeration, filling, break flow,
 * grid lines, grid properties and row types. Most use one bit per member so that options combine
 * with |. GridLineType also names ready-made unions of its line bits.
 */
using System;


namespace DWGdirect.DatabaseServices
{
    public enum TableCopyOptions
    {
        /// <summary>
        /// Each member after None is one bit, from 0x001 up to 0x2000000, e.g. SkipContent |
        /// SkipFormat = 0x202.
        /// </summary>
        None                                = 0x000,
        ExpandOrContractTable               = 0x001,
        SkipContent                         = 0x002,
        SkipValue                           = 0x004,
        SkipField                           = 0x008,
        SkipFormula                         = 0x010,
        SkipBlock                           = 0x020,
        SkipDataLink                        = 0x040,
        SkipLabelCell                       = 0x080,
        SkipDataCell                        = 0x100,
        SkipFormat                          = 0x200,
        SkipCellStyle                       = 0x400,
        ConvertFormatToOverrides            = 0x800,
        SkipCellState                       = 0x1000,
        SkipContentFormat                   = 0x2000,
        SkipDissimilarContentFormat         = 0x4000,
        SkipGeometry                        = 0x8000,
        SkipMerges                          = 0x10000,
        FillTarget                          = 0x20000,
        OverwriteReadOnlyContent            = 0x40000,
        OverwriteReadOnlyFormat             = 0x80000,
        OverwriteContentModifiedAfterUpdate = 0x100000,
        OverwriteFormatModifiedAfterUpdate  = 0x200000,
        OnlyContentModifiedAfterUpdate      = 0x400000,
        OnlyFormatModifiedAfterUpdate       = 0x800000,
        TableCopyRowHeight                  = 0x1000000,
        TableCopyColumnWidth                = 0x2000000,
    };

    public enum TableHitTestType
    {
        // No Hit.
        None = 0,

        // Cell Hit.
        Cell = 1,
    };

    public enum TableEnumeratorOption
    {
        /// <summary>
        /// No member uses 0x8: the iterate bits are 0x1–0x4, and the skip bits start at 0x10.
        /// </summary>
        None = 0x00000,
        IterateSelection = 0x00001,
        IterateRows = 0x00002,
        IterateColumns = 0x00004,
        SkipReadOnlyContent = 0x00010,
        SkipReadOnlyFormat = 0x00020,
        SkipMerged = 0x00040,
    };

    public enum TableCellType
    {
        UnknownCell = 0,
        TextCell = 1,
        BlockCell = 2,
        MultipleContentCell = 3,
    };

    public enum TableFillOptions
    {
        /// <summary>
        /// Row and Reverse take the two lowest bits, and the series, copy and read-only overwrite
        /// choices follow as higher bits up to 0x40.
        /// </summary>
        None = 0x00,
        Row = 0x01,
        Reverse = 0x02,
        GenerateSeries = 0x0004,
        CopyContent = 0x0008,
        CopyFormat = 0x0010,
        OverwriteReadOnlyContent = 0x0020,
        OverwriteReadOnlyFormat = 0x0040,
    };

    public enum TableBreakFlowDirection
    {
        Right = 0x1,
        DownOrUp = 0x2,
        Left = 0x4,
    };

    public enum GridLineStyle
    {
        Single = 1,
        Double = 2,
    };

    public enum GridLineType
    {
        /// <summary>
        /// The composite members are unions of the single-line bits. HorizontalGridLines 0x07 = top
        /// | inside | bottom, VerticalGridLines 0x38 = left | inside | right, InnerGridLines 0x12 =
        /// the two inside bits, OuterGridLines 0x2D = top | bottom | left | right, and AllGridLines
        /// 0x3F sets all six.
        /// </summary>
        InvalidGridLine = 0x00,
        HorizontalTop = 0x01,
        HorizontalInside = 0x02,
        HorizontalBottom = 0x04,
        VerticalLeft = 0x08,
        VerticalInside = 0x10,
        VerticalRight = 0x20,
        HorizontalGridLines = 0x07,
        VerticalGridLines = 0x38,
        InnerGridLines = 0x12,
        OuterGridLines = 0x2D,
        AllGridLines = 0x3F,
    };

    public enum GridProperties
    {
        Invalid = 0x00,
        LineStyle = 0x01,
        LineWeight = 0x02,
        Linetype = 0x04,
        Color = 0x08,
        Visibility = 0x10,
        DoubleLineSpacing = 0x20,
    };

    public enum RowType
    {
        /// <summary>
        /// Data, title and header rows are the bits 1, 2 and 4, and 0 stands for an unknown row.
        /// </summary>
        UnknownRow = 0,
        DataRow = 1,
        TitleRow = 2,
        HeaderRow = 4,
    };
}
