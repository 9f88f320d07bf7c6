/*
 * Orthographic view directions: NonOrthoView is 0 and the six views are 1–6.
 */
namespace DWGdirect.DatabaseServices
{
    public enum OrthographicView
    {
        NonOrthoView = 0,
        TopView = 1,
        BottomView = 2,
        FrontView = 3,
        BackView = 4,
        LeftView = 5,
        RightView = 6
    }
}
