using System;
using System.Drawing;

namespace CppWrapper
{
	/// <summary>
	/// Carries the new color of a ColorChange event.
	/// </summary>
	public class ColorChangeEventArgs : EventArgs
	{
		public hsbColorClr newHSBColor;

		public ColorChangeEventArgs(hsbColorClr color)
		{
			newHSBColor = color;
		}
		public ColorChangeEventArgs(Color color)
		{
			newHSBColor = new hsbColorClr(color);
		}
	}

	public delegate void ColorChangeEventHandler(object sender, ColorChangeEventArgs e);
}
