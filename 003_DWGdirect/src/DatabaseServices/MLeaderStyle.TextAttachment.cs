namespace DWGdirect.DatabaseServices
{
    public partial class MLeaderStyle
    {
        /// <summary>How the text attaches to a leader of the given direction.</summary>
        public unsafe TextAttachmentType GetTextAttachmentType(LeaderDirectionType leaderDirection)
        {
            return GetImpObj()->textAttachmentType(leaderDirection);
        }

        public unsafe void SetTextAttachmentType(TextAttachmentType textAttachmentType, LeaderDirectionType leaderDirection)
        {
            GetImpObj()->setTextAttachmentType(textAttachmentType, leaderDirection);
        }
    }
}
