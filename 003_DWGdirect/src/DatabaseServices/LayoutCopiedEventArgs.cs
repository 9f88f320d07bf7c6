namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// A layout copy: the copied layout's name and id, and the new layout's name and id.
    /// </summary>
    public class LayoutCopiedEventArgs : LayoutEventArgs
    {
        public LayoutCopiedEventArgs(string layoutName, ObjectId layoutId, string newLayoutName, ObjectId newLayoutId)
            : base(layoutName, layoutId)
        {
            NewLayoutName = newLayoutName;
            NewLayoutId = newLayoutId;
        }

        public string NewLayoutName { get; }

        public ObjectId NewLayoutId { get; }
    }
}
