/*
 * Declares database-wide enumerations for save types, object snap modes, open modes, plot style
 * naming, shadow sampling, raster image quality and frames, measurement and line weights. It also
 * declares delegates for system variable changed and changing events. Several enums use -1 or
 * other negative values for special members alongside the ordinary ones.
 */
using System;
using System.ComponentModel;

using DWGdirect.Colors;
using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    // Defines an enumeration type.
    [Wrapper("OdDb::SaveType")]
    public enum SaveType
    {
        /// <summary>
        /// NoSave is -1, so it sorts below every real save type.
        /// </summary>
        NoSave = -1,
        Save12 = 0,
        Save13 = 1,
        Save14 = 2
    }

    // Defines a bit-flags enumeration type.
    [Wrapper("OdDb::OsnapMode")]
    [Flags]
    public enum ObjectSnapModes
    {
        ModeEnd = 1,
        ModeMid = 2,
        ModeCenter = 3,
        ModeNode = 4,
        ModeQuad = 5,
        ModeIns = 7,
        ModePerpendicular = 8,
        ModeTangent = 9,
        ModeNear = 10,
    }


    // Defines an enumeration type.
    public enum OpenMode
    {
        /// <summary>
        /// The values are implicit: ForRead 0, ForWrite 1, ForNotify 2, so default(OpenMode) is
        /// ForRead.
        /// </summary>
        ForRead = 0,
        ForWrite,
        ForNotify, //< Internal use only. Notify objects.
    }

    [Wrapper("Oda::PlotStyleNameType")]
    public enum PlotStyleNameType
    {
        PlotStyleNameByLayer = 0,
        PlotStyleNameByBlock = 1,
        PlotStyleNameIsDictionaryDefault = 2,
        PlotStyleNameById = 3,
    }

    [Wrapper("AcDbMentalRayRenderSettings::ShadowSamplingMultiplier")]
    public enum ShadowSamplingMultiplier
    {
        /// <summary>
        /// The members are numbered 0–5 in the same order as the increasing multipliers their names
        /// give.
        /// </summary>
        SamplingMultiplierZero = 0,
        SamplingMultiplierOneEighth = 1,
        SamplingMultiplierOneFourth = 2,
        SamplingMultiplierOneHalf = 3,
        SamplingMultiplierOne = 4,
        SamplingMultiplierTwo = 5,
    }

    [Wrapper("OdDbRasterVariables::ImageQuality")]
    public enum ImageQuality
    {
        /// <summary>
        /// Invalid here, like ImageFrameInvalid below, is -1, outside the valid values, which start
        /// at 0.
        /// </summary>
        Invalid  = -1,
        Draft     = 0,
        High      = 1,
    }

    [Wrapper("OdDbRasterVariables::FrameSettings")]
    public enum FrameSetting
    {
        ImageFrameInvalid    = -1,
        ImageFrameOff        = 0,
        ImageFrameAbove      = 1,
        ImageFrameBelow      = 2,
        ImageFrameOnNoPlot   = 3,
    }

    [Wrapper("OdDb::MeasurementValue")]
    public enum MeasurementValue
    {
        English = 0,
        Metric = 1,
    }

    /// <summary>
    /// The TypeConverter attribute makes System.ComponentModel use LineWeightConverter when
    /// converting LineWeight to and from other types such as strings.
    /// </summary>
    [TypeConverter(typeof(LineWeightConverter))]
    public enum LineWeight
    {
        /// <summary>
        /// The negative members are ByLineWeightDefault -3, ByBlock -2 and ByLayer -1. Every
        /// non-negative member's value matches the digits in its name, e.g. LineWeight025 = 25.
        /// </summary>
        ByLineWeightDefault = -3,
        ByBlock = -2,
        ByLayer = -1,
        LineWeight000 = 0,
        LineWeight005 = 5,
        LineWeight009 = 9,
        LineWeight013 = 13,
        LineWeight015 = 15,
        LineWeight018 = 18,
        LineWeight020 = 20,
        LineWeight025 = 25,
        LineWeight030 = 30,
        LineWeight035 = 35,
        LineWeight040 = 40,
        LineWeight050 = 50,
        LineWeight053 = 53,
        LineWeight060 = 60,
        LineWeight070 = 70,
        LineWeight080 = 80,
        LineWeight090 = 90,
        LineWeight100 = 100,
        LineWeight106 = 106,
        LineWeight120 = 120,
        LineWeight140 = 140,
        LineWeight158 = 158,
        LineWeight200 = 200,
        LineWeight211 = 211,
    }

    public delegate void SystemVariableChangedEventHandler(object sender, SystemVariableChangedEventArgs e);
    public delegate void SystemVariableChangingEventHandler(object sender, SystemVariableChangingEventArgs e);
}
