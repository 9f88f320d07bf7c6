using System.ComponentModel;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// Converts line weights to and from their names, for a property grid.
    /// </summary>
    public class LineWeightConverter : EnumConverter
    {
        public LineWeightConverter()
            : base(typeof(LineWeight))
        {
        }
    }
}
