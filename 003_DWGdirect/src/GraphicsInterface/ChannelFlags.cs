/*
 * Bit flags with one bit per channel, combined with bitwise OR; None is zero.
 */
namespace DWGdirect.GraphicsInterface
{
	using System;

	[Flags]
	public enum ChannelFlags
	{
		/// <summary>
		/// 127 is 1+2+4+8+16+32+64, so every channel bit is set.
		/// </summary>
		UseAll = 127,
		UseNormalMap = 64,
		UseRefraction = 32,
		UseBump = 16,
		UseOpacity = 8,
		UseReflection = 4,
		UseSpecular = 2,
		UseDiffuse = 1,
		None = 0
	}
}
