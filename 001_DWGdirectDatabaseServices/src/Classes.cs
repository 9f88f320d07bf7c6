using DWGdirect.Geometry;
using DWGdirect.DatabaseServices;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
}
