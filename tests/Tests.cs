/*
 * Xunit tests pin both power-of-two rounding helpers at ordinary, exact and edge inputs, and
 * expect the license check to report non-pro.
 */
using pumpkin.uniSWFInternal;
using pumpkin.uniSWFInternal.utils;
using Xunit;

public class Tests
{
	[Fact]
	public void UpToPower2()
	{
		Assert.Equal(128, TextureMathUtils.UpToPower2(100));
		Assert.Equal(64, TextureMathUtils.UpToPower2(64));
		// Zero rounds up to 1, the smallest power of two.
		Assert.Equal(1, TextureMathUtils.UpToPower2(0));
	}

	[Fact]
	public void DownToPower2()
	{
		Assert.Equal(64, TextureMathUtils.DownToPower2(100));
		Assert.Equal(64, TextureMathUtils.DownToPower2(64));
		// Negative input rounds down to 0.
		Assert.Equal(0, TextureMathUtils.DownToPower2(-5));
	}

	[Fact]
	public void IsNotPro()
	{
		Assert.False(UniSWFLicense.isPro());
	}
}
