using System;

namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// Delegate defining an MTextFragmentCallback.  The value of <b>userdata</b>
    /// is the second parameter in the <b>processFragments</b> method that accepts a 
    /// fragment callback.
    /// </summary>
	public delegate MTextFragmentCallbackStatus MTextFragmentCallback(MTextFragment fragment, object userdata);

	/// <summary>
	/// Return status for the fragment callback.
	/// </summary>
	public enum MTextFragmentCallbackStatus
	{
		/// <summary>
		/// Returning Terminate, zero, stops fragment processing; Continue, one, asks for the next
		/// fragment.
		/// </summary>
		Terminate = 0,
		Continue = 1
	}
}
