using System;
using System.Drawing;
using System.Windows.Forms;

namespace CppWrapper
{
	/// <summary>
	/// A vertical slider for one color component: the bar runs from Bright 1 at the top to 0 at
	/// the bottom in the color of Hue and Sat, with a marker at the current Bright. Dragging it
	/// with the left button raises ColorChange; the property setters only repaint.
	/// </summary>
	public class ColorComponentChoose : System.Windows.Forms.Control
	{
		private hsbColorClr myColor;

		public ColorComponentChoose() : base()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
		}
		public double Hue
		{
			get
			{
				return myColor.Hue;
			}
			set
			{
				myColor.Hue = value;
				Invalidate();
			}
		}
		public double Sat
		{
			get
			{
				return myColor.Sat;
			}
			set
			{
				myColor.Sat = value;
				Invalidate();
			}
		}
		public double Bright
		{
			get
			{
				return myColor.Bright;
			}
			set
			{
				myColor.Bright = value;
				Invalidate();
			}
		}

		// Delegate
		//
		public event ColorChangeEventHandler ColorChange;

		protected override void OnPaint(PaintEventArgs e)
		{
			int bottom = this.ClientSize.Height - 1;
			int width = this.ClientSize.Width;
			for (int y = 0; y <= bottom; y++)
			{
				using (Pen p = new Pen(new hsbColorClr(myColor.Hue, myColor.Sat, brightAt(y)).GetColor()))
					e.Graphics.DrawLine(p, 0, y, width, y);
			}
			int mark = (int)((1 - myColor.Bright) * bottom + 0.5);
			using (Pen p = new Pen(this.ForeColor))
				e.Graphics.DrawRectangle(p, 0, mark - 1, width - 1, 2);
			base.OnPaint(e);
		}
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left)
			{
				this.Focus();
				track(e.Y);
			}
		}
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (e.Button == MouseButtons.Left)
				track(e.Y);
		}
		/// <summary>
		/// Bright at height y: 1 at the top row, 0 at the bottom row, held to 0..1 outside them.
		/// </summary>
		private double brightAt(int y)
		{
			int bottom = this.ClientSize.Height - 1;
			if (bottom <= 0)
				return 1;
			return Math.Max(0, Math.Min(1, 1 - (double)y / bottom));
		}
		private void track(int y)
		{
			myColor.Bright = brightAt(y);
			Invalidate();
			ColorChangeEventHandler handler = ColorChange;
			if (handler != null)
				handler(this, new ColorChangeEventArgs(myColor));
		}
	}
}
