// Stand-in for the native DWF importer of the CAD kernel: the native type that DWFImport wraps.
public struct OdDwfImport
{
}
