// Stand-in for the native CAD kernel's host services: finding a file on disk.
using System.IO;

public unsafe partial struct OdDbHostAppServices
{
    /// <summary>The full path of an existing file, or an empty string.</summary>
    public string findFile(string fileName, OdDbDatabase* pDb, DWGdirect.DatabaseServices.FindFileHint hint)
    {
        return File.Exists(fileName) ? Path.GetFullPath(fileName) : "";
    }
}
