/*
 * Two photon diagnostic modes; Density is zero and so is the default.
 */
namespace DWGdirect.GraphicsInterface
{
	public enum DiagnosticPhotonMode
	{
		Irradiance = 1,
		Density = 0
	}
}
