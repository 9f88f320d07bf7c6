using System;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// The database object that an object event is about.
    /// </summary>
    public class ObjectEventArgs : EventArgs
    {
        public ObjectEventArgs(DBObject obj)
        {
            DBObject = obj;
        }

        public DBObject DBObject { get; }
    }
}
