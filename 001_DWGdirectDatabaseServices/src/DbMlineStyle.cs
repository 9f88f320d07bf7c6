using DWGdirect.Runtime;
using DWGdirect.Colors;

namespace DWGdirect.DatabaseServices
{
}
