namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// A layout rename: the layout's old name and id, and its new name.
    /// </summary>
    public class LayoutRenamedEventArgs : LayoutEventArgs
    {
        public LayoutRenamedEventArgs(string layoutName, ObjectId layoutId, string newLayoutName)
            : base(layoutName, layoutId)
        {
            NewLayoutName = newLayoutName;
        }

        public string NewLayoutName { get; }
    }
}
