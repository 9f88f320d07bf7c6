using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
}
