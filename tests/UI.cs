using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests show real windows, which must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Shows controls in a real window under Xvfb and works them as a user would.
	/// </summary>
	static class UI
	{
		internal static Form Show(params Control[] controls)
		{
			Form form = new Form();
			form.Controls.AddRange(controls);
			form.Show();
			Application.DoEvents();
			return form;
		}
		internal static void Type(Control box, string text)
		{
			box.Focus();
			Application.DoEvents();
			Assert.True(box.Focused);
			box.Text = text;
			Application.DoEvents();
		}
		/// <summary>
		/// Raises a left-button press at height y, as a click on the control does.
		/// </summary>
		internal static void Press(Control control, int y)
		{
			MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
			onMouseDown.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, control.Width / 2, y, 0) });
			Application.DoEvents();
		}
	}
}
