// Stands in for the native CAD kernel: its result codes, the nested OdDb enums, the smart-pointer
// attach mode and the smart-pointer types that Module1 reads through 32-bit slots.
public enum OdResult
{
    eOk = 0
}

public static partial class OdDb
{
    public enum OpenMode { kForRead = 0, kForWrite = 1, kForNotify = 2 }

    public enum OsnapMode { kOsModeEnd = 1, kOsModeMid = 2, kOsModeCen = 3, kOsModeNode = 4, kOsModeQuad = 5, kOsModeIns = 7, kOsModePerp = 8, kOsModeTan = 9, kOsModeNear = 10 }
}

public enum OdRxObjMod
{
    kOdRxObjAttach = 0
}

public partial struct OdRxObjectPtr { }
public partial struct OdBaseObjectPtr { }
