namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// Why the host loads an application; a host's LoadApplication receives it.
    /// </summary>
    [System.Flags]
    public enum ApplicationLoadReasons
    {
        None = 0,
    }
}
