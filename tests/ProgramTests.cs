/*
 * Checks the typed settings defaults and their persistence. It also checks that the window from
 * CreateMainForm relays colors between its two editors and saves its size on close. Each test
 * resets Settings.Default when done.
 */
using System.Drawing;
using System.Windows.Forms;
using CFForm.Properties;
using CppWrapper;
using Xunit;

namespace Tests
{
	public class ProgramTests
	{
		[Fact]
		public void SettingsGiveTypedDefaultsAndKeepASavedValue()
		{
			Settings settings = Settings.Default;
			settings.Reset();
			Assert.Equal(new Size(1688, 1005), settings.FormSize);
			Assert.Equal(2.0, settings.BorderWidth);
			Assert.Equal("#56007F", settings.StyleKeywordsColor);
			Assert.Equal(12, settings.EditorFont.SizeInPoints);

			settings.TabWidth = 8;
			settings.Save();
			settings.TabWidth = 2;
			// Reload drops the unsaved 2 and brings back the saved 8.
			settings.Reload();
			Assert.Equal(8, settings.TabWidth);
			settings.Reset();
		}

		[Fact]
		public void MainFormKeepsItsEditorsInStepAndSavesItsSize()
		{
			Settings.Default.Reset();
			Form form = CFForm.Program.CreateMainForm();
			form.Show();
			Application.DoEvents();
			Assert.Equal(Settings.Default.FormSize, form.Size);
			// The indices follow the Add order in CreateMainForm.
			RGBChoose rgbChoose = (RGBChoose)form.Controls[0];
			HSBEdit hsbEdit = (HSBEdit)form.Controls[1];

			// At y 0 the slider is at full, so red becomes 255 on black, which is pure red.
			UI.Press(rgbChoose.Controls["redBar"], 0);
			Assert.Equal(Color.Red.ToArgb(), hsbEdit.CurrentColor.GetColor().ToArgb());
			// Hue 120 with sat 1 and bright 1 gives (0,255,0), which is Lime.
			UI.Type(hsbEdit.Controls["hueBox"], "120");
			Assert.Equal(Color.Lime.ToArgb(), rgbChoose.CurrentColor.ToArgb());

			form.Size = new Size(640, 480);
			// Close fires FormClosing, which saves the size, and Reload then reads it back.
			form.Close();
			Settings.Default.Reload();
			Assert.Equal(new Size(640, 480), Settings.Default.FormSize);
			Settings.Default.Reset();
		}
	}
}
