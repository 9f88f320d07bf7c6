/*
 * Three diagnostic grid spaces; Object is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	using System;

	public enum DiagnosticGridMode
	{
		Camera = 2,
		World = 1,
		Object = 0
	}
}
