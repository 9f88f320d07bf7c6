using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public partial struct ObjectId
    {
        /// <summary>
        /// Opens the object the id names; an erased object opens only when openErased is set.
        /// </summary>
        public unsafe DBObject GetObject(OpenMode mode, bool openErased, bool forceOpenOnLockedLayer)
        {
            if (IsNull)
                throw new DWGdirect.Runtime.Exception(ErrorStatus.NullObjectId);
            OdDbObject* pObject = ((OdDbStub*)m_id.ToPointer())->openObject(mode, openErased);
            if (pObject == null)
                throw new DWGdirect.Runtime.Exception(ErrorStatus.WasErased);
            return (DBObject)RXObject.Create((OdRxObject*)pObject);
        }
    }
}
