// Stands in for the native CAD kernel's result codes; each has the number of the ErrorStatus of
// the same name.
public enum OdResult
{
    eOk = 0,
    eInvalidInput = 5,
    eDegenerateGeometry = 147,
}
