using DWGdirect.Geometry;
using DWGdirect.Colors;

namespace DWGdirect.DatabaseServices
{
}
