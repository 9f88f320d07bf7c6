using System;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// A layout's plot style table changed: the new table's name and the layout's id.
    /// </summary>
    public class PlotStyleTableChangedEventArgs : EventArgs
    {
        public PlotStyleTableChangedEventArgs(string newStyleSheet, ObjectId layoutId)
        {
            NewStyleSheet = newStyleSheet;
            LayoutId = layoutId;
        }

        public string NewStyleSheet { get; }

        public ObjectId LayoutId { get; }
    }
}
