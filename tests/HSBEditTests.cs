/*
 * Drives a shown HSBEdit through its named child boxes and records every ColorChange it raises. It
 * checks that typed text raises an event and refreshes the summary and swatch, that rejected text
 * is put back, and that property setters refresh without raising.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CppWrapper;
using Xunit;

namespace Tests
{
	public class HSBEditTests
	{
		/// <summary>
		/// xUnit builds a new class instance for each test, so every test gets its own editor and
		/// list.
		/// </summary>
		private readonly HSBEdit edit = new HSBEdit();
		private readonly List<hsbColorClr> raised = new List<hsbColorClr>();

		public HSBEditTests()
		{
			// Set before subscribing, so this starting color is not recorded in raised.
			edit.CurrentColor = new hsbColorClr(0, 1, 1);
			edit.ColorChange += delegate(object sender, ColorChangeEventArgs e) { raised.Add(e.newHSBColor); };
		}
		private Control box(string name)
		{
			return edit.Controls[name];
		}

		[Fact]
		public void TypingASatRaisesColorChangeAndUpdatesSummaryAndSwatch()
		{
			using (UI.Show(edit))
			{
				// Formats with the current culture, so the box parses it as a user's entry.
				UI.Type(box("satBox"), 0.5.ToString());
				Assert.Single(raised);
				Assert.Equal(0.5, raised[0].Sat);
				Assert.Equal(1, raised[0].Bright);
				// The summary always uses a dot, whatever the culture's decimal separator.
				Assert.Equal("h 0.00 sat 0.5 b 1.0000", box("hsbBox").Text);
				Assert.Equal(new hsbColorClr(0, 0.5, 1).GetColor().ToArgb(), box("colorBox").BackColor.ToArgb());
			}
		}

		[Fact]
		public void RejectedTextPutsBackTheStoredValue()
		{
			using (UI.Show(edit))
			{
				int swatch = box("colorBox").BackColor.ToArgb();
				// 1.5 is above 1 while the swatch is shown, so the box goes back to the stored sat
				// in F4 format.
				UI.Type(box("satBox"), 1.5.ToString());
				Assert.Equal(1.0.ToString("F4"), box("satBox").Text);
				UI.Type(box("brightBox"), "");
				Assert.Equal(1.0.ToString("F4"), box("brightBox").Text);
				UI.Type(box("hueBox"), "x");
				Assert.Equal(0.0.ToString("F2"), box("hueBox").Text);
				Assert.Equal(1, edit.Sat);
				Assert.Equal(1, edit.Bright);
				Assert.Equal(swatch, box("colorBox").BackColor.ToArgb());
				// Any events raised by the rejected entries must carry the unchanged color.
				Assert.All(raised, c => Assert.Equal(swatch, c.GetColor().ToArgb()));

				// With the swatch hidden, sat and bright may go down to -1.
				edit.ShowColor = false;
				UI.Type(box("satBox"), (-0.5).ToString());
				Assert.Equal(-0.5, edit.Sat);
				Assert.Equal(-0.5, raised[raised.Count - 1].Sat);
			}
		}

		[Fact]
		public void SetterFillsItsBoxSummaryAndSwatchWithoutRaising()
		{
			using (UI.Show(edit))
			{
				// Focus sits on a different box, so this shows the setter fills hueBox without it
				// having focus.
				box("satBox").Focus();
				edit.Hue = 30;
				Assert.Equal(30.0.ToString("F2"), box("hueBox").Text);
				// The box uses the culture's format, while the summary uses a dot, hence the
				// Replace.
				Assert.StartsWith("h " + 30.0.ToString("F2").Replace(",", "."), box("hsbBox").Text);
				Assert.Equal(new hsbColorClr(30, 1, 1).GetColor().ToArgb(), box("colorBox").BackColor.ToArgb());
				Assert.Empty(raised);
			}
		}
	}
}
