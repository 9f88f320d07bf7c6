namespace DWGdirect.DatabaseServices
{
    using DWGdirect.Geometry;
    using DWGdirect.Geometry.FuzzyLogic;
}
