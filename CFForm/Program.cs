/*
 * Builds and runs the main window, with an RGBChoose and an HSBEdit side by side. Each editor's
 * ColorChange is copied into the other's CurrentColor. The window size comes from Settings and is
 * saved again when the window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CppWrapper;
using CFForm.Properties;

namespace CFForm
{
	/// <summary>
	/// Starts the program: one window with an RGBChoose and an HSBEdit kept in step, sized from
	/// the saved settings.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(CreateMainForm());
		}
		/// <summary>
		/// Returns the form without showing it. Main passes it to Application.Run, and the tests
		/// show it themselves.
		/// </summary>
		internal static Form CreateMainForm()
		{
			Form form = new Form();
			RGBChoose rgbChoose = new RGBChoose();
			HSBEdit hsbEdit = new HSBEdit();
			rgbChoose.Location = new Point(8, 8);
			// Reads rgbChoose.Right, so it must come after rgbChoose.Location is set.
			hsbEdit.Location = new Point(rgbChoose.Right + 8, 8);
			rgbChoose.CurrentColor = Color.Black;
			// Both editors start at black, so they agree before any event fires.
			hsbEdit.CurrentColor = new hsbColorClr(Color.Black);
			rgbChoose.ColorChange += delegate(object sender, ColorChangeEventArgs e) { hsbEdit.CurrentColor = e.newHSBColor; };
			hsbEdit.ColorChange += delegate(object sender, ColorChangeEventArgs e) { rgbChoose.CurrentColor = e.newHSBColor.GetColor(); };
			form.Controls.Add(rgbChoose);
			form.Controls.Add(hsbEdit);
			form.Size = Settings.Default.FormSize;
			form.FormClosing += delegate(object sender, FormClosingEventArgs e)
			{
				// Save writes the size to storage, so the next CreateMainForm reads it back.
				Settings.Default.FormSize = form.Size;
				Settings.Default.Save();
			};
			return form;
		}
	}
}
