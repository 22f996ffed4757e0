/*
 * Edits a hue, saturation and brightness colour held in myColor through three text boxes, with a
 * read-only summary box and a colour swatch. Property setters store the value and call updateMe,
 * which writes formatted text into the boxes. Each box's TextChanged event runs textHandler, which
 * parses and checks the text, stores it, refreshes the summary and swatch, and raises ColorChange
 * when the edited box has focus. updateMe saves myColor before writing and restores it afterwards,
 * so the rounded text cannot overwrite the stored value.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CppWrapper
{
	public class HSBEdit : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TextBox hueBox;
		private System.Windows.Forms.TextBox satBox;
		private System.Windows.Forms.TextBox brightBox;
		private System.Windows.Forms.TextBox hsbBox;
		private System.Windows.Forms.PictureBox colorBox;
		/// <summary>
		/// The one colour state that the properties, textHandler and updateMe all read and write.
		/// </summary>
		private hsbColorClr myColor;
		private System.ComponentModel.Container components;

		public HSBEdit() : base()
		{
			myColor.Hue = 0;
			myColor.Sat = 0;
			myColor.Bright = 0;
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			MoreInitialization();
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
				// The argument is a bit mask for updateMe: 1 is hue, 2 is saturation and 4 is
				// brightness, so 7 refreshes all three.
				updateMe(1);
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
				updateMe(2);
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
				updateMe(4);
			}
		}
		public hsbColorClr CurrentColor
		{
			get
			{
				return myColor;
			}
			set
			{
				myColor = value;
				updateMe(7);
			}
		}
	    public bool ShowColor
        {
			get
			{
				return colorBox.Visible;
			}
			set
			{
				// Enabled decides whether the swatch colour is refreshed, and Visible sets the
				// lower bound that textHandler accepts.
				colorBox.Visible = value;
				colorBox.Enabled = value;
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
			this.hueBox = new System.Windows.Forms.TextBox();
			this.satBox = new System.Windows.Forms.TextBox();
			this.brightBox = new System.Windows.Forms.TextBox();
			this.hsbBox = new System.Windows.Forms.TextBox();
			this.colorBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.colorBox)).BeginInit();
			this.SuspendLayout();
			// 
			// hueBox
			// 
			this.hueBox.Location = new System.Drawing.Point(4, 6);
			this.hueBox.MaxLength = 10;
			this.hueBox.Name = "hueBox";
			this.hueBox.Size = new System.Drawing.Size(60, 20);
			this.hueBox.TabIndex = 0;
			// 
			// satBox
			// 
			this.satBox.Location = new System.Drawing.Point(70, 6);
			this.satBox.MaxLength = 10;
			this.satBox.Name = "satBox";
			this.satBox.Size = new System.Drawing.Size(60, 20);
			this.satBox.TabIndex = 1;
			// 
			// brightBox
			// 
			this.brightBox.Location = new System.Drawing.Point(136, 6);
			this.brightBox.MaxLength = 10;
			this.brightBox.Name = "brightBox";
			this.brightBox.Size = new System.Drawing.Size(60, 20);
			this.brightBox.TabIndex = 2;
			// 
			// hsbBox
			// 
			this.hsbBox.Location = new System.Drawing.Point(4, 32);
			this.hsbBox.Name = "hsbBox";
			this.hsbBox.ReadOnly = true;
			this.hsbBox.Size = new System.Drawing.Size(192, 20);
			this.hsbBox.TabIndex = 4;
			// 
			// colorBox
			// 
			this.colorBox.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.colorBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.colorBox.Location = new System.Drawing.Point(202, 6);
			this.colorBox.Name = "colorBox";
			this.colorBox.Size = new System.Drawing.Size(52, 46);
			this.colorBox.TabIndex = 5;
			this.colorBox.TabStop = false;
			// 
			// HSBEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.colorBox);
			this.Controls.Add(this.hsbBox);
			this.Controls.Add(this.brightBox);
			this.Controls.Add(this.satBox);
			this.Controls.Add(this.hueBox);
			this.Name = "HSBEdit";
			this.Size = new System.Drawing.Size(258, 56);
			((System.ComponentModel.ISupportInitialize)(this.colorBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		protected void OnColorChange(ColorChangeEventArgs e)
		{
			raise_ColorChange(this,e);
		}
		private void MoreInitialization()
		{
			this.hueBox.TextChanged += new EventHandler(this.textHandler);
			this.satBox.TextChanged += new EventHandler(this.textHandler);
			this.brightBox.TextChanged += new EventHandler(this.textHandler);
		}
		private void textHandler(object sender, EventArgs e)
		{
			TextBox t = (TextBox)sender;
			if(t != null)
			{
				String text = t.Text;

				bool okay = true;
				double dblValue;
				try
				{
					// Parsing uses the current culture; text that fails to parse leaves dblValue
					// at 0 and marks the input as bad.
					dblValue = Double.Parse(text, System.Globalization.NumberStyles.Float);
				}
				catch(FormatException)
				{
					okay = false;
					dblValue = 0;
				}
				if (Object.ReferenceEquals(sender, hueBox))
				{
					// Hue has no range check; unparsable hue text is replaced with the stored hue
					// by updateMe(1).
					if(okay)
						myColor.Hue = dblValue;
					else
						updateMe(1);
				}
				double minVal;
				// A hidden swatch widens the accepted saturation and brightness range from [0, 1]
				// to [-1, 1].
				if(this.colorBox.Visible==true)
					minVal = 0.0;
				else
					minVal = -1;
				if (Object.ReferenceEquals(sender, satBox))
				{
					// With the swatch shown, "1.5" or "-0.2" is rejected and the box is rewritten
					// from the stored saturation.
					if(okay && (dblValue >= minVal && dblValue <= 1))
					{
						myColor.Sat = dblValue;
					}
					else
					{
						okay = false;
						updateMe(2);
					}
				}
				if (Object.ReferenceEquals(sender, brightBox))
				{
					if(okay && (dblValue >= minVal && dblValue <= 1))
					{
						myColor.Bright = dblValue;
					}
					else
					{
						updateMe(4);
						// Returning early means a rejected brightness neither raises ColorChange
						// nor changes the summary.
						return;
					}
				}
				if(okay)
				{
					// Only a focused box raises ColorChange, so text that updateMe writes into an
					// unfocused box does not echo back to listeners.
					if(t.Focused == true)
						OnColorChange(new ColorChangeEventArgs(myColor));
					// Commas become dots so the summary reads the same under cultures that use a
					// comma as the decimal separator.
					hsbBox.Text = "h " + hueBox.Text.Replace(",", ".") + " sat " + satBox.Text.Replace(",", ".") + " b " + brightBox.Text.Replace(",", ".");
					if(colorBox.Enabled)
						colorBox.BackColor = myColor.GetColor();
				}
			}
		}
		private void updateMe(int which)
		{
			// The boxes show rounded text; textHandler's re-parse of it must not replace the stored value.
			hsbColorClr kept = myColor;
			if ((which&1)!=0)
			{
				hueBox.Text = myColor.Hue.ToString("F2");
			}
			if ((which&2)!=0)
			{
				satBox.Text = myColor.Sat.ToString("F4");
			}
			if ((which&4)!=0)
			{
				brightBox.Text = myColor.Bright.ToString("F4");
			}
			myColor = kept;
			if(colorBox.Enabled)
				colorBox.BackColor = myColor.GetColor();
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
