/*
 * Declares ISubObject, whose settable Parent links a sub-object to its owner. It also declares
 * enumerations for layer state masks, raster image display, cell style merging and table breaking,
 * where the members after any zero value are single bits.
 */
using System;
using DWGdirect.Geometry;
using DWGdirect.Runtime;
using DWGdirect.Colors;

namespace DWGdirect.DatabaseServices
{
    public interface ISubObject
    {
        /// <summary>
        /// Parent is typed as object, so any owner type can be stored, and readers must cast it
        /// back.
        /// </summary>
        object Parent
        {
            get;
            set;
        }
    }

    [Wrapper("OdDbLayerState::Mask")]
    [Flags]
    public enum LayerStateMasks
    {
        /// <summary>
        /// None clears every mask and the single bits combine, e.g. On | Frozen | Locked = 0x07.
        /// NewViewport (0x10) is declared out of order, and LastRestored sits alone at 0x10000.
        /// </summary>
        None = 0,  
        On = 0x00001,
        Frozen = 0x002,   
        Locked = 0x04,   
        Plot   = 0x08,  
        Color  = 0x20,   
        LineType = 0x40,
        LineWeight = 0x80,
        PlotStyle = 0x100,
        CurrentViewport = 0x200,
        NewViewport = 0x10,
        LastRestored = 0x10000
    }

    [Wrapper("OdDbRasterImage::ImageDisplayOpt")]
    [Flags]
    public enum ImageDisplayOptions
    {
        Show = 0x1,
        ShowUnaligned = 0x2,
        Clip = 0x4,
        Transparent = 0x8,
    }

    public enum MergeCellStyleOption
    {
        /// <summary>
        /// The enum is not marked [Flags], though the members after None are distinct bits from 0x1
        /// to 0x8.
        /// </summary>
        None                            = 0x0,
        CopyDuplicates                  = 0x1,
        OverwriteDuplicates             = 0x2,
        ConvertDuplicatesToOverrrides   = 0x4,
        IgnoreNewStyles                 = 0x8,
    };

    // Defines an enumeration type.
    public enum TableBreakOptions
    {
        None                     = 0x00,
        EnableBreaking           = 0x01,
        RepeatTopLabels          = 0x02,
        RepeatBottomLabels       = 0x04,
        AllowManualPositions     = 0x08,
        AllowManualHeights       = 0x10,
    }
}
