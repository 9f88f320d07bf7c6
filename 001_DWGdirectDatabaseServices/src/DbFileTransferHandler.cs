using System;

using DWGdirect.Colors;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// The numeric values mirror the native open modes, so they must stay as they are even though
    /// they are not listed in order.
    /// </summary>
    [Wrapper("OdDbDatabase::OpenMode")]
    public enum FileOpenMode
    {
        OpenTryForReadShare = 4,
        OpenForReadAndAllShare = 3,
        OpenForReadAndWriteNoShare = 2,
        OpenForReadAndReadShare = 1,
    }

    /// <summary>
    /// Each value is passed through to the native lookup as is, so renumbering one would make file
    /// searches look for the wrong kind of file.
    /// </summary>
    [Wrapper("OdDbHostAppServices::FindFileHint")]
    public enum FindFileHint
    {
        ArxApplication = 7,		// *.arx, *.dbx, dcarx*.dll
        Default = 0,			// Default (basically all kinds of DWGdirect files)

        CompiledShapeFile = 2,	// *.shx	, *.fnt (unicode shx)
        EmbeddedImageFile = 4,	// *.bmp, *.gif, *.tif*, *.pcx, *.jpg*, *.cal
        FontFile = 1,		// *.fnt, *.shx
        FontMapFile = 8,		// *.fmp
        PatternFile = 6,		// *.pat
        TextureMapFile = 10,	// Image maps (areas)
        TrueTypeFontFile = 3,	// *.ttf + *.otf
        UnderlayFile = 9,		// Any underlays
        XRefDrawing = 5,		// *.dwg
    }

    public enum FilerType
    {
        FileFiler = 0,
        CopyFiler = 1,
        UndoFiler = 2,
        BagFiler = 3,
        IdXlateFiler = 4,
        PageFiler = 5,
        DeepCloneFiler = 6,
        IdFiler = 7,
        PurgeFiler = 8,
        WblockCloneFiler = 9,
    }

    /// <summary>
    /// Default is zero, so it means no option bits are set and cannot be tested with HasFlag.
    /// </summary>
    [Flags]
    [Wrapper("OdDbHostAppServices::PasswordOptions")]
    public enum PasswordOptions
    {
        UpperCase = 0x1,
        IsExternalReference = 0x2,

        Default = 0x0,
    }
}
