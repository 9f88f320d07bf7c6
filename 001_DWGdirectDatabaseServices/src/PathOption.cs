/*
 * Path storage choices numbered 1–4; default(PathOption), which is 0, has no name.
 */
namespace DWGdirect.DatabaseServices
{
    public enum PathOption
    {
        NoPath = 1,
        RelativePath = 2,
        AbsolutePath = 3,
        PathAndFile = 4,
    }
}
