/*
 * Declares table style override codes and table style flag bits. The override codes are grouped
 * into numeric bands: row-level settings 1–26, grid line colors 40–57, line weights 70–87,
 * visibilities 100–117 and cell-level settings 130–148, with unused gaps between the bands.
 * TableStyleFlags holds single bits that combine.
 */
using System;

using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// class OdDbTableStyle override types
    /// </summary>
    public enum TableStyleOverride
    {
        /// <summary>
        /// HeaderSuppressed is declared first but TitleSuppressed holds 1; declaration order is not
        /// numeric order here, nor for CellAlignment at the end.
        /// </summary>
        HeaderSuppressed = 2,
        TitleSuppressed = 1,
        FlowDirection = 3,
        HorizontalCellMargin = 4,
        VerticalCellMargin = 5,
        /// <summary>
        /// From 6 to 26, each property takes three consecutive codes in title, header, data order,
        /// so code = title code + row index (0 title, 1 header, 2 data), e.g. DataRowTextHeight =
        /// 21 + 2 = 23.
        /// </summary>
        TitleRowColor = 6,
        HeaderRowColor = 7,
        DataRowColor = 8,
        TitleRowFillNone = 9,
        HeaderRowFillNone = 10,
        DataRowFillNone = 11,
        TitleRowFillColor = 12,
        HeaderRowFillColor = 13,
        DataRowFillColor = 14,
        TitleRowAlignment = 15,
        HeaderRowAlignment = 16,
        DataRowAlignment = 17,
        TitleRowTextStyle = 18,
        HeaderRowTextStyle = 19,
        DataRowTextStyle = 20,
        TitleRowTextHeight = 21,
        HeaderRowTextHeight = 22,
        DataRowTextHeight = 23,
        TitleRowDataType = 24,
        HeaderRowDataType = 25,
        DataRowDataType = 26,
        /// <summary>
        /// Each grid band has 18 codes: three rows of six lines ordered horizontal top, inside,
        /// bottom, then vertical left, inside, right. So code = band start + 6 × row index + line
        /// index, e.g. HeaderVerticalLeftColor = 40 + 6 + 3 = 49.
        /// </summary>
        TitleHorizontalTopColor = 40,
        TitleHorizontalInsideColor = 41,
        TitleHorizontalBottomColor = 42,
        TitleVerticalLeftColor = 43,
        TitleVerticalInsideColor = 44,
        TitleVerticalRightColor = 45,
        HeaderHorizontalTopColor = 46,
        HeaderHorizontalInsideColor = 47,
        HeaderHorizontalBottomColor = 48,
        HeaderVerticalLeftColor = 49,
        HeaderVerticalInsideColor = 50,
        HeaderVerticalRightColor = 51,
        DataHorizontalTopColor = 52,
        DataHorizontalInsideColor = 53,
        DataHorizontalBottomColor = 54,
        DataVerticalLeftColor = 55,
        DataVerticalInsideColor = 56,
        DataVerticalRightColor = 57,
        /// <summary>
        /// Uses the same six-per-row layout as the color band but starts at 70, e.g.
        /// HeaderVerticalLeftLineWeight = 70 + 6 + 3 = 79.
        /// </summary>
        TitleHorizontalTopLineWeight = 70,
        TitleHorizontalInsideLineWeight = 71,
        TitleHorizontalBottomLineWeight = 72,
        TitleVerticalLeftLineWeight = 73,
        TitleVerticalInsideLineWeight = 74,
        TitleVerticalRightLineWeight = 75,
        HeaderHorizontalTopLineWeight = 76,
        HeaderHorizontalInsideLineWeight = 77,
        HeaderHorizontalBottomLineWeight = 78,
        HeaderVerticalLeftLineWeight = 79,
        HeaderVerticalInsideLineWeight = 80,
        HeaderVerticalRightLineWeight = 81,
        DataHorizontalTopLineWeight = 82,
        DataHorizontalInsideLineWeight = 83,
        DataHorizontalBottomLineWeight = 84,
        DataVerticalLeftLineWeight = 85,
        DataVerticalInsideLineWeight = 86,
        DataVerticalRightLineWeight = 87,
        /// <summary>
        /// Uses the same layout starting at 100, e.g. DataVerticalRightVisibility = 100 + 12 + 5 =
        /// 117.
        /// </summary>
        TitleHorizontalTopVisibility = 100,
        TitleHorizontalInsideVisibility = 101,
        TitleHorizontalBottomVisibility = 102,
        TitleVerticalLeftVisibility = 103,
        TitleVerticalInsideVisibility = 104,
        TitleVerticalRightVisibility = 105,
        HeaderHorizontalTopVisibility = 106,
        HeaderHorizontalInsideVisibility = 107,
        HeaderHorizontalBottomVisibility = 108,
        HeaderVerticalLeftVisibility = 109,
        HeaderVerticalInsideVisibility = 110,
        HeaderVerticalRightVisibility = 111,
        DataHorizontalTopVisibility = 112,
        DataHorizontalInsideVisibility = 113,
        DataHorizontalBottomVisibility = 114,
        DataVerticalLeftVisibility = 115,
        DataVerticalInsideVisibility = 116,
        DataVerticalRightVisibility = 117,
        /// <summary>
        /// Cell-level codes run from 131 to 148 in declaration order; CellAlignment is placed last
        /// yet holds 130, the start of this band.
        /// </summary>
        CellBackgroundFillNone = 131,
        CellBackgroundColor = 132,
        CellContentColor = 133,
        CellTextStyle = 134,
        CellTextHeight = 135,
        CellTopGridColor = 136,
        CellRightGridColor = 137,
        CellBottomGridColor = 138,
        CellLeftGridColor = 139,
        CellTopGridLineWeight = 140,
        CellRightGridLineWeight = 141,
        CellBottomGridLineWeight = 142,
        CellLeftGridLineWeight = 143,
        CellTopVisibility = 144,
        CellRightVisibility = 145,
        CellBottomVisibility = 146,
        CellLeftVisibility = 147,
        CellDataType = 148,
        CellAlignment = 130,
    }

    [Flags]
    [Wrapper("AcDb::TableStyleFlags")]
    public enum TableStyleFlags
    {
        /// <summary>
        /// Each member is one bit, so several can be set together, e.g. HorizontalInsideLineFirst |
        /// TableStyleModified = 0x09.
        /// </summary>
        HorizontalInsideLineFirst = 0x01,
        HorizontalInsideLineSecond = 0x02,
        HorizontalInsideLineThird = 0x04,
        TableStyleModified = 0x08,
    }
}
