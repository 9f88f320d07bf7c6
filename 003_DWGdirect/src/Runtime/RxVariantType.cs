/*
 * Flags enum where ByRef (64) and Array (128) are single bits that can be combined with a base
 * code from 0 to 10; several names share one code.
 */
using System;

namespace DWGdirect.Runtime
{
    [Flags]
    public enum RxVariantType : int
    {
        ByRef = 64,
        NextType = 10,
        RxObjectPtr = 9,
        WString = 8,
        UInt8 = 3,
        Int8 = 3,
        Bool = 2,
        AnsiString = 8,
        Array = 128,
        Double = 7,
        UInt64 = 6,
        Int64 = 6,
        UInt32 = 5,
        Int32 = 5,
        UInt16 = 4,
        Int16 = 4,
        Void = 0,
        String = 1,
    }
}
