namespace DWGdirect.DatabaseServices
{
    using DWGdirect.Geometry;
}
