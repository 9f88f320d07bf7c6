using System;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// What the kernel reports of a layout change: the layout's name and id.
    /// </summary>
    public class LayoutEventArgs : EventArgs
    {
        public LayoutEventArgs(string layoutName, ObjectId layoutId)
        {
            LayoutName = layoutName;
            LayoutId = layoutId;
        }

        public string LayoutName { get; }

        public ObjectId LayoutId { get; }
    }
}
