/*
 * Three DWF versions; the values are 42, 55 and 600, so they are not contiguous.
 */
namespace DWGdirect.Export_Import
{
	public enum DwfVersion
	{
		Dwf_v60 = 600,
		Dwf_v55 = 55,
		Dwf_v42 = 42
	}
}
