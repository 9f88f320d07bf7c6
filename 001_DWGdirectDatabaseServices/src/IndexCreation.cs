/*
 * Flag bits for index creation; IndexByLayer | IndexSpatially gives 3, with both set.
 */
using System;
namespace DWGdirect.DatabaseServices
{
    [Flags]
    public enum IndexCreation
    {
        NoIndex = 0,
        IndexByLayer = 1,
        IndexSpatially = 2,
    }
}
