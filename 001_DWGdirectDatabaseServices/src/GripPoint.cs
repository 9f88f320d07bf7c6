using System;

using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    [Wrapper("OdDbGripOperations::GetGripPointsFlags")]
    [Flags]
    public enum GetGripPointsFlags
    {
        // Specifies that grip points only are to be retrieved, not grip lines
        GripPointsOnly = 0x1,
        /// <summary>
        /// Asks only for grips that can be cycled through.
        /// </summary>
        CyclableGripsOnly = 0x02,
        // Specifies that dynamic dimension grip points for linear dimension only are to be retrieved
        DynamicDimensionMode = 0x04
    }

    [Wrapper("OdDbGripOperations::MoveGripPointsFlags")]
    [Flags]
    public enum MoveGripPointsFlags
    {
        /// <summary>
        /// The point was obtained through an object snap.
        /// </summary>
        Osnapped = 0x1,
        // Indicates that lastPoint and nextPoint are obtained by applying the
        // POLAR setting
        Polar = 0x2,
        // Indicates that the point is coordinated with Ortho or Polar
        ObjectTrack = 0x4,
        // Indicates that the point has been specified by an explicit direction at
        // the Command prompt.
        ZDir = 0x8,
        /// <summary>
        /// The point was typed at the keyboard.
        /// </summary>
        Keyboard = 0x10
    }

    [Wrapper("OdDb::GripStat")]
    public enum GripStatus
    {
        // no outstanding attempts
        GripsDone = 0,
        // next call should delete these grips
        GripsToBeDeleted = 1,
        // next call should ask for dim data
        DimDataToBeDeleted = 2,
    };
}
