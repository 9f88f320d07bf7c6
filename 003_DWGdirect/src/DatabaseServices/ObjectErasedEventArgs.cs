namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// An erase (Erased true) or an unerase (Erased false) of a database object.
    /// </summary>
    public class ObjectErasedEventArgs : ObjectEventArgs
    {
        public ObjectErasedEventArgs(DBObject obj, bool erased)
            : base(obj)
        {
            Erased = erased;
        }

        public bool Erased { get; }
    }
}
