/*
 * Converts between System.Drawing colors and hue/sat/bright triples. The Color constructor takes
 * the hue from whichever channel is largest, and sat as the channel spread divided by that
 * maximum. GetColor maps back through a chroma value and one of six 60-degree hue sectors. The
 * fields are public and can hold any value, and GetColor is the only place they are normalized.
 */
using System;
using System.Drawing;

namespace CppWrapper
{
	/// <summary>
	/// A color as hue in degrees and sat and bright from 0 to 1 (the HSV model).
	/// </summary>
	public struct hsbColorClr
	{
		public double Hue;
		public double Sat;
		public double Bright;

		public hsbColorClr(double hue, double sat, double bright)
		{
			Hue = hue;
			Sat = sat;
			Bright = bright;
		}
		public hsbColorClr(Color color)
		{
			int max = Math.Max(color.R, Math.Max(color.G, color.B));
			int min = Math.Min(color.R, Math.Min(color.G, color.B));
			double range = max - min;
			Bright = max / 255.0;
			Sat = (max == 0) ? 0 : range / max;
			// Worked example with (200,100,50): max 200, min 50, range 150. Bright is 200/255 and
			// Sat is 0.75. R is the largest, so Hue = 60*(50/150) = 20.
			if (range == 0)
				Hue = 0;
			else if (max == color.R)
				Hue = 60 * ((color.G - color.B) / range);
			else if (max == color.G)
				Hue = 60 * ((color.B - color.R) / range + 2);
			else
				Hue = 60 * ((color.R - color.G) / range + 4);
			// The hue goes negative only in the red branch when B > G. For (255,0,255), -60
			// becomes 300.
			if (Hue < 0)
				Hue += 360;
		}
		/// <summary>
		/// Any hue is taken modulo 360, and sat and bright are held to 0..1.
		/// </summary>
		public Color GetColor()
		{
			double hue = Hue % 360;
			if (hue < 0)
				hue += 360;
			double sat = Math.Max(0, Math.Min(1, Sat));
			double bright = Math.Max(0, Math.Min(1, Bright));
			double chroma = bright * sat;
			double sector = hue / 60;
			double x = chroma * (1 - Math.Abs(sector % 2 - 1));
			double r, g, b;
			// Hue is below 360 after the wrap, so the sector is 0 to 5, and the default case
			// covers sector 5.
			switch ((int)sector)
			{
				case 0: r = chroma; g = x; b = 0; break;
				case 1: r = x; g = chroma; b = 0; break;
				case 2: r = 0; g = chroma; b = x; break;
				case 3: r = 0; g = x; b = chroma; break;
				case 4: r = x; g = 0; b = chroma; break;
				default: r = chroma; g = 0; b = x; break;
			}
			// m lifts all three channels so that the largest one equals bright.
			double m = bright - chroma;
			return Color.FromArgb(255, toByte(r + m), toByte(g + m), toByte(b + m));
		}
		private static int toByte(double value)
		{
			// Rounds half up. Inputs stay within 0..1, so results stay within 0..255.
			return (int)(value * 255 + 0.5);
		}
	}
}
