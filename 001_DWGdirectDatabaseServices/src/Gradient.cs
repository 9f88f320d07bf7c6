using DWGdirect.Runtime;
namespace DWGdirect.DatabaseServices
{
    using DWGdirect.Colors;
    using DWGdirect.Geometry;
    using DWGdirect.Runtime;
}
