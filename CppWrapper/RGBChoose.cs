/*
 * Edits an RGB Color through one vertical bar and one numeric text box per channel, and raises
 * ColorChange when the user changes a channel. Each bar is tinted at its channel's hue (0, 120,
 * 240) with full saturation, and its Bright value carries the channel as a fraction of 255.
 * Property setters update myColor and call updateMe to push the value to the bars and boxes. Bar
 * events go through colorHandler and typed text through textHandler; each writes the channel into
 * myColor and into the other widget. resizeHandler keeps the width fixed and stretches the bars
 * with the height.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace CppWrapper
{
	public class RGBChoose : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TextBox redBox;
		private System.Windows.Forms.TextBox greenBox;
		private System.Windows.Forms.TextBox blueBox;
		private ColorComponentChoose redBar;
		private ColorComponentChoose greenBar;
		private ColorComponentChoose blueBar;
		/// <summary>
		/// Starts black; every channel write keeps its alpha.
		/// </summary>
		protected Color myColor = Color.Black;
		protected Regex validNumber;	// Acts as a filter
		private System.ComponentModel.Container components;

		public RGBChoose() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			MoreInitialization();
		}
		public Int32 Red
		{
			get
			{
				return myColor.R;
			}
			set
			{
				// Color.FromArgb throws ArgumentException for a value outside 0–255, so an
				// out-of-range Red leaves myColor unchanged.
				myColor = Color.FromArgb(myColor.A, value, myColor.G, myColor.B);
				updateMe(1);
			}
		}
		public Int32 Green
		{
			get
			{
				return myColor.G;
			}
			set
			{
				myColor = Color.FromArgb(myColor.A, myColor.R, value, myColor.B);
				updateMe(2);
			}
		}
		public Int32 Blue
		{
			get
			{
				return myColor.B;
			}
			set
			{
				myColor = Color.FromArgb(myColor.A, myColor.R, myColor.G, value);
				updateMe(4);
			}
		}
		public Color CurrentColor
		{
			get
			{
				return myColor;
			}
			set
			{
				myColor = value;
				// Bit mask: 1 is red, 2 is green, 4 is blue, as tested in updateMe.
				updateMe(1+2+4);
			}
		}

		// Delegate
		//
		public event ColorChangeEventHandler ColorChange;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.redBox = new System.Windows.Forms.TextBox();
			this.greenBox = new System.Windows.Forms.TextBox();
			this.blueBox = new System.Windows.Forms.TextBox();
			this.redBar = new ColorComponentChoose();
			this.greenBar = new ColorComponentChoose();
			this.blueBar = new ColorComponentChoose();
			this.SuspendLayout();
			// 
			// redBox
			// 
			this.redBox.Location = new System.Drawing.Point(3, 166);
			this.redBox.MaxLength = 3;
			this.redBox.Name = "redBox";
			this.redBox.Size = new System.Drawing.Size(25, 20);
			this.redBox.TabIndex = 3;
			this.redBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// greenBox
			// 
			this.greenBox.Location = new System.Drawing.Point(34, 166);
			this.greenBox.MaxLength = 3;
			this.greenBox.Name = "greenBox";
			this.greenBox.Size = new System.Drawing.Size(25, 20);
			this.greenBox.TabIndex = 4;
			this.greenBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// blueBox
			// 
			this.blueBox.Location = new System.Drawing.Point(65, 166);
			this.blueBox.MaxLength = 3;
			this.blueBox.Name = "blueBox";
			this.blueBox.Size = new System.Drawing.Size(25, 20);
			this.blueBox.TabIndex = 5;
			this.blueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// redBar
			// 
			this.redBar.Bright = 0D;
			this.redBar.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.redBar.Hue = 0D;
			this.redBar.Location = new System.Drawing.Point(3, 3);
			this.redBar.Name = "redBar";
			this.redBar.Sat = 1D;
			this.redBar.Size = new System.Drawing.Size(25, 157);
			this.redBar.TabIndex = 0;
			this.redBar.Text = "colorComponentChoose1";
			// 
			// greenBar
			// 
			this.greenBar.Bright = 0D;
			this.greenBar.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.greenBar.Hue = 120D;
			this.greenBar.Location = new System.Drawing.Point(34, 3);
			this.greenBar.Name = "greenBar";
			this.greenBar.Sat = 1D;
			this.greenBar.Size = new System.Drawing.Size(25, 157);
			this.greenBar.TabIndex = 1;
			this.greenBar.Text = "colorComponentChoose1";
			// 
			// blueBar
			// 
			this.blueBar.Bright = 0D;
			this.blueBar.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.blueBar.Hue = 240D;
			this.blueBar.Location = new System.Drawing.Point(65, 3);
			this.blueBar.Name = "blueBar";
			this.blueBar.Sat = 1D;
			this.blueBar.Size = new System.Drawing.Size(25, 157);
			this.blueBar.TabIndex = 2;
			this.blueBar.Text = "colorComponentChoose1";
			// 
			// RGBChoose
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.blueBar);
			this.Controls.Add(this.greenBar);
			this.Controls.Add(this.redBar);
			this.Controls.Add(this.blueBox);
			this.Controls.Add(this.greenBox);
			this.Controls.Add(this.redBox);
			this.Name = "RGBChoose";
			this.Size = new System.Drawing.Size(93, 189);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		protected void OnColorChange(ColorChangeEventArgs e)
		{
			raise_ColorChange(this,e);
		}
		/// <summary>
		/// Captured once from the designer layout: control height minus box top, control height
		/// minus bar height, and the fixed width.
		/// </summary>
		private int heightToBoxPos;
		private int heightToBarHeight;
		private int lockedWidth;
		private void resizeHandler(object sender, System.EventArgs e)
		{
			Control c = sender as Control;
			if(c != null)
			{
				Size s = c.Size;
				bool okay = true;
				// A width change is undone by writing the width back, which raises SizeChanged
				// again and re-enters this handler.
				if (s.Width != lockedWidth)
				{
					okay = false;
					s.Width = lockedWidth;
				}
				int height = s.Height-heightToBarHeight;
				int ypos = s.Height-heightToBoxPos;
				// Bars stay at least 70 pixels tall. With heightToBarHeight 32, a height of 90
				// would give a 58-pixel bar, so the control is forced to 102.
				if(height >= 70)
				{
					if(okay)
					{
						this.SuspendLayout();
						// A control height of 250 with the designer gaps of 23 and 32 puts the
						// boxes at y 227 and makes the bars 218 tall.
						redBox.Location = new Point(redBox.Location.X, ypos);
						redBar.Size = new Size(25, height);
						greenBox.Location = new Point(greenBox.Location.X, ypos);
						greenBar.Size = new Size(25, height);
						blueBox.Location = new Point(blueBox.Location.X, ypos);
						blueBar.Size = new Size(25, height);
						this.ResumeLayout();
						return;
					}
				}
				else
				{
					s.Height = heightToBarHeight + 70;
				}
				// Setting the corrected size re-enters through SizeChanged, which then lays out
				// with valid values.
				c.Size = s;
			}
		}
		private void MoreInitialization()
		{
			validNumber = new Regex(@"\d*");
			this.redBox.TextChanged += new EventHandler(this.textHandler);
			this.greenBox.TextChanged += new EventHandler(this.textHandler);
			this.blueBox.TextChanged += new EventHandler(this.textHandler);

			this.redBar.ColorChange += new ColorChangeEventHandler(this.colorHandler);
			this.greenBar.ColorChange += new ColorChangeEventHandler(this.colorHandler);
			this.blueBar.ColorChange += new ColorChangeEventHandler(this.colorHandler);

			// These are computed after InitializeComponent so they match its layout: 189 - 166 =
			// 23 and 189 - 157 = 32.
			heightToBoxPos = this.Size.Height - this.redBox.Location.Y;
			heightToBarHeight = this.Size.Height - this.redBar.Size.Height;
			lockedWidth = this.Size.Width;

			this.SizeChanged += new EventHandler(resizeHandler);
		}
		/// <summary>
		/// Writing box text here fires textHandler, which does nothing unless that box has focus.
		/// </summary>
		private void updateMe(int which)
		{
			if ((which&1)!=0)
			{
				// Bar brightness is the channel as a fraction, so 128 gives about 0.502.
				redBar.Bright = (double)myColor.R / 255;
				redBox.Text = myColor.R.ToString ();
			}
			if ((which&2)!=0)
			{
				greenBar.Bright = (double)myColor.G / 255;
				greenBox.Text = myColor.G.ToString ();
			}
			if ((which&4)!=0)
			{
				blueBar.Bright = (double)myColor.B / 255;
				blueBox.Text = myColor.B.ToString ();
			}
		}
		// Handler
		//
		private void colorHandler(object sender, ColorChangeEventArgs e)
		{
			// This rounds to nearest: Bright 0.5 gives 127.5 + 0.5 = 128.
			Int32 value = (Int32)((e.newHSBColor.Bright*255)+0.5);
			String s = value.ToString ();
			if(Object.ReferenceEquals(sender, redBar))
			{
				myColor = Color.FromArgb(myColor.A, value, myColor.G, myColor.B);
				// The box text follows the bar; textHandler skips this write unless the box has
				// focus.
				redBox.Text = s;
			}
			if(Object.ReferenceEquals(sender, greenBar))
			{
				myColor = Color.FromArgb(myColor.A, myColor.R, value, myColor.B);
				greenBox.Text = s;
			}
			if(Object.ReferenceEquals(sender, blueBar))
			{
				myColor = Color.FromArgb(myColor.A, myColor.R, myColor.G, value);
				blueBox.Text = s;
			}
			this.OnColorChange (new ColorChangeEventArgs (myColor));
		}
		// Handler
		//
		private void textHandler(object sender, EventArgs e)
		{
			TextBox t = (TextBox)sender;
			if(t != null)
			{
				// Only typing in the focused box is handled; programmatic text writes fall
				// through.
				if(t.Focused)
				{
					String text = t.Text;

					Int32 i = 0;
					try
					{
						// Empty, non-numeric or overflowing text throws, and the box is reset to
						// "0". That reset re-enters this handler, stores 0 for the channel and
						// raises ColorChange, and then the outer call continues with i = 0.
						i = Int32.Parse(text, System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite);
					}
					catch(SystemException)
					{
						i = 0;
						t.Text = "0";
					}
					double dblValue = (double)i/255;
					// Casting to uint makes negatives huge, so -1 becomes 4294967295 and fails the
					// 255 bound.
					bool okay = validNumber.IsMatch(text) && ((uint)i <= 255);
					if (Object.ReferenceEquals(t, redBox))
					{
						if(okay)
						{
							redBar.Bright = dblValue;
							myColor = Color.FromArgb(myColor.A, i, myColor.G, myColor.B);
						}
						else
						{
							// Rejected input is replaced with the stored channel value, which
							// re-enters this handler with valid text.
							redBox.Text = myColor.R.ToString ();
						}
					}
					if (Object.ReferenceEquals(t, greenBox))
					{
						if(okay)
						{
							greenBar.Bright = dblValue;
							myColor = Color.FromArgb(myColor.A, myColor.R, i, myColor.B);
						}
						else
						{
							greenBox.Text = myColor.G.ToString ();
						}
					}
					if (Object.ReferenceEquals(t, blueBox))
					{
						if(okay)
						{
							blueBar.Bright = dblValue; 
							myColor = Color.FromArgb(myColor.A, myColor.R, myColor.G, i);
						}
						else
						{
							blueBox.Text = myColor.B.ToString ();
							okay = false;
						}
					}
					// Each accepted edit raises one ColorChange; a rejected edit beeps instead.
					if (okay)
						this.OnColorChange (new ColorChangeEventArgs (myColor));
					else
						System.Media.SystemSounds.Beep.Play();
				}
			}
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				try
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				finally
				{
					// base.Dispose runs in finally, so the control is released even if disposing
					// components throws.
					base.Dispose( true );
				}
			}
			else
			{
				base.Dispose( false );
			}
		}
		/// <summary>
		/// The handler is copied to a local before the null check, so an unsubscribe between the
		/// check and the call cannot make it null.
		/// </summary>
		protected void raise_ColorChange(object sender, ColorChangeEventArgs e) { ColorChangeEventHandler handler = ColorChange; if (handler != null) { handler(sender, e); } }
	}
}
