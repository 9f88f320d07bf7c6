/*
 * Two [Flags] enumerations for new layer handling. NewLayerNotification holds one bit per trigger,
 * e.g. NotifyOnPlot | NotifyOnSave = 17, and zero means no notification.
 */
using System;

namespace DWGdirect.DatabaseServices
{
    [Flags]
    public enum LayerEvaluation
    {
        NoNewLayerEvaluation = 0,
        EvalNewXrefLayers = 1,
        EvalAllNewLayers = 2
    };

    [Flags]
    public enum NewLayerNotification
    {
        NoNewLayerNotification = 0,
        NotifyOnPlot = 1,
        NotifyOnOpen = 2,
        NotifyOnXrefAttachAndReload = 4,
        NotifyOnLayerStateRestore = 8,
        NotifyOnSave = 16,
        NotifyOnInsert = 32
    };
}
