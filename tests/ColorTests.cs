/*
 * Checks both conversions of hsbColorClr against known colors. It covers GetColor's rounding, hue
 * wrapping and clamping, and the hue, sat and bright from the Color constructor, including a round
 * trip.
 */
using System.Drawing;
using CppWrapper;
using Xunit;

namespace Tests
{
	public class ColorTests
	{
		[Fact]
		public void GetColorWrapsHueAndRoundsChannels()
		{
			Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), new hsbColorClr(0, 1, 1).GetColor().ToArgb());
			// 0.5*255 + 0.5 = 128 after truncation, so the green channel is 128.
			Assert.Equal(Color.FromArgb(0, 128, 0).ToArgb(), new hsbColorClr(120, 1, 0.5).GetColor().ToArgb());
			Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), new hsbColorClr(240, 1, 1).GetColor().ToArgb());
			// 480 % 360 = 120, so both give the same color.
			Assert.Equal(new hsbColorClr(120, 1, 1).GetColor(), new hsbColorClr(480, 1, 1).GetColor());
			// -120 % 360 stays -120, and adding 360 gives 240.
			Assert.Equal(new hsbColorClr(240, 1, 1).GetColor(), new hsbColorClr(-120, 1, 1).GetColor());
			// Sat and bright outside 0..1 are held to it rather than thrown at.
			Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), new hsbColorClr(0, -0.5, 1.5).GetColor().ToArgb());
		}

		[Fact]
		public void FromColorGivesHexconeHueAndValueSat()
		{
			hsbColorClr white = new hsbColorClr(Color.White);
			Assert.Equal(0, white.Sat);
			Assert.Equal(1, white.Bright);
			Assert.Equal(0, new hsbColorClr(Color.Black).Sat);
			// Goes through ColorChangeEventArgs, whose Color constructor converts with
			// hsbColorClr.
			hsbColorClr orange = new ColorChangeEventArgs(Color.FromArgb(200, 100, 50)).newHSBColor;
			Assert.Equal(20, orange.Hue, 9);
			Assert.Equal(0.75, orange.Sat, 9);
			Assert.Equal(200 / 255.0, orange.Bright, 9);
			Assert.Equal(Color.FromArgb(200, 100, 50).ToArgb(), orange.GetColor().ToArgb());
			// R is tested before B, so magenta takes the red branch: -60 becomes 300.
			Assert.Equal(300, new hsbColorClr(Color.FromArgb(255, 0, 255)).Hue, 9);
		}
	}
}
