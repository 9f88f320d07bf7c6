using DWGdirect.Geometry;
using DWGdirect.Runtime;

#pragma warning disable 1591
namespace DWGdirect.DatabaseServices
{
}
