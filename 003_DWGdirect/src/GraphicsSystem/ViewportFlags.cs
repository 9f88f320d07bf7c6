/*
 * Internal bit flags, DependentViewport 1 and DependentGeometry 2; zero has no name.
 */
namespace DWGdirect.GraphicsSystem
{
	using System;

	[Flags]
	internal enum ViewportFlags
	{
		DependentGeometry = 2,
		DependentViewport = 1
	}
}
