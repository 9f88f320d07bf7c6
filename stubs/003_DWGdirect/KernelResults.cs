// Stands in for the native CAD kernel: the nested OdDb enums that Module1 names.
public static partial class OdDb
{
    public enum OpenMode { kForRead = 0, kForWrite = 1, kForNotify = 2 }

    public enum OsnapMode { kOsModeEnd = 1, kOsModeMid = 2, kOsModeCen = 3, kOsModeNode = 4, kOsModeQuad = 5, kOsModeIns = 7, kOsModePerp = 8, kOsModeTan = 9, kOsModeNear = 10 }
}
