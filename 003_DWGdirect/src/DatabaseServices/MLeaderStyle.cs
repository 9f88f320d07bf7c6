/*
 * Wraps a native multileader style and adds a TextAttachmentType property that reads and writes
 * the attachment type for one fixed leader direction.
 */
using System;
using DWGdirect.Runtime;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;
using DWGdirect.Core;

namespace DWGdirect.DatabaseServices
{
    [CM::TypeDescriptionProvider(typeof(TypeDescriptionProvider<MLeaderStyle>))]
    [Wrapper("AcDbMLeaderStyle")]
    public partial class MLeaderStyle : DBObject
    {
        internal unsafe OdDbMLeaderStyle* GetImpObj()
        {
            return (OdDbMLeaderStyle*) UnmanagedObject.ToPointer();
        }

        protected internal MLeaderStyle(IntPtr unmanagedObjPtr, bool autoDelete)
          : base(unmanagedObjPtr, autoDelete) { }

        #region DWGdirect.Core wrapper members

        #region Fields

        #region TextAttachmentType TextAttachmentType
        /// <summary>
        /// Both accessors pass LeaderDirectionType.UnknownLeader, so this property covers only that
        /// direction. Other directions need Get/SetTextAttachmentType called with an explicit
        /// direction.
        /// </summary>
        public TextAttachmentType TextAttachmentType
        {
            get
            {
                return GetTextAttachmentType(LeaderDirectionType.UnknownLeader);
            }
            [CM.Category("Mtext")]
            set
            {
                SetTextAttachmentType(value, LeaderDirectionType.UnknownLeader);
            }
        }
        #endregion

        #endregion


        #endregion
    }
}
