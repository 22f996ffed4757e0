/*
 * Drives a shown RGBChoose through its named sliders and boxes and records each ColorChange. It
 * checks that pressing a slider or typing in a box sets one channel and raises once, and that
 * out-of-range numbers are put back. It also checks that setters update sliders and boxes silently
 * and keep alpha, and that resizing keeps the width and a minimum bar height.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CppWrapper;
using Xunit;

namespace Tests
{
	public class RGBChooseTests
	{
		private readonly RGBChoose choose = new RGBChoose();
		private readonly List<hsbColorClr> raised = new List<hsbColorClr>();

		public RGBChooseTests()
		{
			choose.ColorChange += delegate(object sender, ColorChangeEventArgs e) { raised.Add(e.newHSBColor); };
		}
		private ColorComponentChoose bar(string name)
		{
			return (ColorComponentChoose)choose.Controls[name];
		}
		private Control box(string name)
		{
			return choose.Controls[name];
		}

		[Fact]
		public void PressingASliderSetsItsChannelAndRaisesOnce()
		{
			using (UI.Show(choose))
			{
				ColorComponentChoose redBar = bar("redBar");
				int bottom = redBar.ClientSize.Height - 1;
				// Focus starts on a box, so the Focused check shows the press itself took focus.
				box("redBox").Focus();
				// The quarter is rounded down by integer division, so Bright is about 1 - 0.25 =
				// 0.75, compared to two places.
				UI.Press(redBar, bottom / 4);
				Assert.True(redBar.Focused);
				Assert.Equal(0.75, redBar.Bright, 2);
				// The channel is Bright*255 rounded half up. For Bright 0.75: 191.25 + 0.5 gives
				// 191.
				Assert.Equal((int)(redBar.Bright * 255 + 0.5), choose.Red);
				Assert.Equal(choose.Red.ToString(), box("redBox").Text);
				Assert.Single(raised);
				Assert.Equal(choose.CurrentColor.ToArgb(), raised[0].GetColor().ToArgb());

				// Above the top the slider is held at full.
				UI.Press(redBar, -20);
				Assert.Equal(255, choose.Red);
			}
		}

		[Fact]
		public void TypingABoxMovesItsSliderAndBadNumbersArePutBack()
		{
			using (UI.Show(choose))
			{
				UI.Type(box("greenBox"), "200");
				Assert.Equal(200, choose.Green);
				// The slider shows the channel as a fraction: 200/255.
				Assert.Equal(200 / 255.0, bar("greenBar").Bright);
				Assert.Single(raised);
				Assert.Equal(Color.FromArgb(0, 200, 0).ToArgb(), raised[0].GetColor().ToArgb());

				// 300 is out of range, so the channel stays 200 and the box shows it again.
				UI.Type(box("greenBox"), "300");
				Assert.Equal(200, choose.Green);
				Assert.Equal("200", box("greenBox").Text);
				UI.Type(box("greenBox"), "-5");
				Assert.InRange(choose.Green, 0, 255);
				Assert.Equal(choose.Green.ToString(), box("greenBox").Text);
				Assert.Equal(choose.Green / 255.0, bar("greenBar").Bright);
			}
		}

		[Fact]
		public void SettersMoveSlidersAndBoxesSilentlyAndKeepAlpha()
		{
			using (UI.Show(choose))
			{
				// Alpha 128 must survive the later Blue change.
				choose.CurrentColor = Color.FromArgb(128, 10, 20, 30);
				choose.Blue = 255;
				Assert.Equal(Color.FromArgb(128, 10, 20, 255), choose.CurrentColor);
				Assert.Equal(10 / 255.0, bar("redBar").Bright);
				Assert.Equal(20 / 255.0, bar("greenBar").Bright);
				Assert.Equal(1, bar("blueBar").Bright);
				Assert.Equal("10", box("redBox").Text);
				Assert.Equal("255", box("blueBox").Text);
				Assert.Empty(raised);
			}
		}

		[Fact]
		public void ResizeKeepsTheWidthAndAtLeast70PixelBars()
		{
			// Offsets from the layout as built, which Mono scales to its font.
			Size built = choose.Size;
			// Measured before the control is shown, so these offsets come from the layout as
			// built.
			int barOffset = built.Height - bar("redBar").Height;
			int boxOffset = built.Height - box("redBox").Top;
			using (UI.Show(choose))
			{
				choose.Size = new Size(built.Width + 40, 250);
				// The extra 40 pixels of width are dropped, and the height of 250 is taken.
				Assert.Equal(new Size(built.Width, 250), choose.Size);
				Assert.Equal(250 - barOffset, bar("blueBar").Height);
				Assert.Equal(250 - boxOffset, box("blueBox").Top);

				// 20 would leave the bars shorter than 70, so the control grows to barOffset + 70.
				choose.Height = 20;
				Assert.Equal(barOffset + 70, choose.Height);
				Assert.Equal(70, bar("greenBar").Height);
				Assert.Equal(barOffset + 70 - boxOffset, box("greenBox").Top);
			}
		}
	}
}
