namespace DWGdirect.Geometry
{
}
