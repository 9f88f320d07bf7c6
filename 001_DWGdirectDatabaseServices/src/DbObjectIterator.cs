using DWGdirect.Geometry;
using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
}
