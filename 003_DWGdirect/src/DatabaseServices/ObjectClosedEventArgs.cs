using System;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// The id of the database object that was closed.
    /// </summary>
    public class ObjectClosedEventArgs : EventArgs
    {
        public ObjectClosedEventArgs(ObjectId id)
        {
            Id = id;
        }

        public ObjectId Id { get; }
    }
}
