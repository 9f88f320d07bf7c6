using System;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// Marks a property with the kind of unit its value is in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UnitTypeAttribute : Attribute
    {
        public UnitTypeAttribute(UnitType unitType)
        {
            UnitType = unitType;
        }

        public UnitType UnitType { get; }
    }
}
