/*
 * Declares option sets for field handling. FieldState is marked [Flags] with one bit per state, so
 * states combine, e.g. Compiled | Evaluated = 10. FormatOption and ParseOption each start from a
 * None value of 0.
 */
using System;

namespace DWGdirect.DatabaseServices
{
    [Flags]
    public enum FieldState
    {
        Initialized = 1,
        Compiled = 2,
        Modified = 4,
        Evaluated = 8,
        HasCache = 16,
        HasFormattedString = 32,
    };

    public enum FormatOption
    {
        FormatOptionNone = 0,
        ForEditing = 1,
        ForExpression = 2,
        UseMaximumPrecision = 4,
        IgnoreMtextFormat = 8,
    };

    public enum ParseOption
    {
        ParseOptionNone = 0,
        SetDefaultFormat = 1,
        PreserveMtextFormat = 2,
    };
}
