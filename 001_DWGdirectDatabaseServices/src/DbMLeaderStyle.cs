using DWGdirect.Colors;
using DWGdirect.Geometry;
using DWGdirect.Runtime;


namespace DWGdirect.DatabaseServices
{
}
