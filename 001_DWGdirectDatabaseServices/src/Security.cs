/*
 * A single security algorithm value and a set of action flags, where EncryptData | SignData = 17.
 */
using System;
namespace DWGdirect.DatabaseServices
{
    public enum SecurityAlgorithm
    {
        RC4 = 0x6801,
    }

    [Flags]
    public enum SecurityActions
    {
        EncryptData = 1,
        EncryptProperties = 2,
        SignData = 16,
        AddTimeStamp = 32,
    }
}
