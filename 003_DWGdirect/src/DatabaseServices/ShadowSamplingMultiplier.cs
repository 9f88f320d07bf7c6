using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
	/// <summary>
	/// Defines enums for shadow sampling multiplier. 
	/// </summary>
	[Wrapper("AcDbMentalRayRenderSettings::ShadowSamplingMultiplier")]
	public enum ShadowSamplingMultiplier
	{
		/// <summary>
		/// Implicit values 0 to 5 rising with the multiplier, so the order must not change.
		/// </summary>
		SamplingMultiplierZero,
		SamplingMultiplierOneEighth,
		SamplingMultiplierOneFourth,
		SamplingMultiplierOneHalf,
		SamplingMultiplierOne,
		SamplingMultiplierTwo
	}
}
