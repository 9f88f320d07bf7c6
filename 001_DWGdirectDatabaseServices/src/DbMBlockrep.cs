namespace DWGdirect.DatabaseServices
{
}
