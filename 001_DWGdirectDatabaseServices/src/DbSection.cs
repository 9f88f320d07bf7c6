namespace DWGdirect.DatabaseServices
{
    using DWGdirect.Geometry;
    using DWGdirect.Runtime;
}
