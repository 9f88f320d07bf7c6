/*
 * Declares enumerations for scale estimation, section generation, section geometry, height, state,
 * sub-item selection and sweep alignment. Most carry a Wrapper attribute naming a native
 * enumeration. Every member has an explicit number, so the numbers, not the declaration order, are
 * what must stay stable.
 */
using System;

using DWGdirect.Colors;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public enum ScaleEstimationMethod
    {
        /// <summary>
        /// Declaration order differs from numeric order here: Unity is 1 and UserDefined is 2, so
        /// sorting by value puts Unity first.
        /// </summary>
        ScaleEstMethodUserDefined = 2,
        ScaleEstMethodUnity = 1,
        ScaleEstMethodReferencePoint = 3,
        ScaleEstMethodPrismoidal = 4,
    }

    [Wrapper("OdDbSectionSettings::Generation")]
    [Flags]
    public enum SectionGeneration
    {
        /// <summary>
        /// Source bits sit in the low nibble and destination bits start at 0x10, so a source and a
        /// destination combine without clashing, e.g. SourceAllObjects | DestinationFile = 0x41.
        /// </summary>
        SourceAllObjects = 0x1,
        SourceSelectedObjects = 0x2,
        DestinationNewBlock = 0x10,
        DestinationReplaceBlock = 0x20,
        DestinationFile = 0x40,
    };

    [Wrapper("OdDbSectionSettings::Geometry")]
    [Flags]
    public enum SectionGeometry
    {
        IntersectionBoundary = 0x1,
        IntersectionFill = 0x2,
        BackgroundGeometry = 0x4,
        ForegroundGeometry = 0x8,
        CurveTangencyLines = 0x10,
    };

    [Wrapper("OdDbSection::Height")]
    public enum SectionHeight
    {
        HeightAboveSectionLine = 0x1,
        HeightBelowSectionLine = 0x2,
    };

    [Wrapper("OdDbSection::State")]
    public enum SectionState
    {
        Plane = 0x1,
        Boundary = 0x2,
        Volume = 0x4,
    };

    [Wrapper("OdDbSection::SubItem")]
    public enum SectionSubItem
    {
        /// <summary>
        /// SectionSubItemNone is 0 and every other member is a single bit from 0x1 to 0x80, even
        /// though the enum is not marked [Flags].
        /// </summary>
        SectionSubItemNone = 0x0,
        SectionLine = 0x1,
        SectionLineTop = 0x2,
        SectionLineBottom = 0x4,
        BackLine = 0x8,
        BackLineTop = 0x10,
        BackLineBottom = 0x20,
        VerticalLineTop = 0x40,
        VerticalLineBottom = 0x80,
    };

    [Wrapper("OdDbSectionSettings::SectionType")]
    [Flags]
    public enum SectionType
    {
        LiveSection = 0x1,
        Section2d = 0x2,
        Section3d = 0x4,
    };

    [Wrapper("OdDbSweepOptions::AlignOption")]
    public enum SweepOptionsAlignOption
    {
        NoAlignment = 0,
        AlignSweepEntityToPath = 1,
        TranslateSweepEntityToPath = 2,
        TranslatePathToSweepEntity = 3,
    };
}
