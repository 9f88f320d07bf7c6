namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines the orthographic view of a viewport.
	/// </summary>
	public enum OrthographicView
	{
		/// <summary>
		/// Zero marks a non-orthographic view; one to six name the views.
		/// </summary>
		NonOrthoView = 0,
		TopView      = 1,
		BottomView   = 2,
		FrontView    = 3,
		BackView     = 4,
		LeftView     = 5,
		RightView    = 6
	}
}
