using System.Collections.ObjectModel;

namespace DWGdirect.Geometry
{
    /// <summary>
    /// A list of integers, such as the geometry ids an osnap handler may receive.
    /// </summary>
    public sealed class IntegerCollection : Collection<int>
    {
    }
}
