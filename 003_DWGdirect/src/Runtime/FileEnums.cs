/*
 * Three integer enums: how a file is created or opened, which access is denied to others, and
 * where a seek offset is measured from.
 */
namespace DWGdirect.Runtime
{
    public enum FileCreationDisposition : int
    {
        TruncateExisting = 5,
        OpenAlways = 4,
        OpenExisting = 3,
        CreateAlways = 2,
        CreateNew = 1,
    }

    public enum FileShareMode : int
    {
        DenyNo = 64,
        DenyRead = 48,
        DenyWrite = 32,
        DenyReadWrite = 16,
    }

    public enum FilerSeekType : int
    {
        SeekFromEnd = 2,
        SeekFromCurrent = 1,
        SeekFromStart = 0,
    }
}
