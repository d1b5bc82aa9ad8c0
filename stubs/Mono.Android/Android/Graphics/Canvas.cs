// Stand-in for Mono.Android's Android.Graphics.Canvas, Paint, Color and RectF. The canvas draws nothing:
// it has the size of the view it is drawn for and keeps the lines and texts drawn on it.
using System.Collections.Generic;

namespace Android.Graphics
{
	public class Canvas : Java.Lang.Object
	{
		internal Canvas (int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }

		public int Height { get; }

		public List<Line> Lines { get; } = new List<Line> ();

		public List<Text> Texts { get; } = new List<Text> ();

		public void DrawLine (float startX, float startY, float stopX, float stopY, Paint paint)
		{
			Lines.Add (new Line (startX, startY, stopX, stopY, paint));
		}

		public void DrawText (string text, float x, float y, Paint paint)
		{
			Texts.Add (new Text (text, x, y, paint));
		}

		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint)
		{
		}

		public record Line (float StartX, float StartY, float StopX, float StopY, Paint Paint);

		public record Text (string Value, float X, float Y, Paint Paint);
	}

	public class Paint : Java.Lang.Object
	{
		public Color Color { get; set; }

		public float StrokeWidth { get; set; }

		public float TextSize { get; set; }

		public bool AntiAlias { get; set; }
	}

	public struct Color
	{
		public Color (int r, int g, int b)
		{
			R = (byte) r;
			G = (byte) g;
			B = (byte) b;
			A = 255;
		}

		public byte R { get; }

		public byte G { get; }

		public byte B { get; }

		public byte A { get; }
	}

	public sealed class RectF : Java.Lang.Object
	{
		public float Left, Top, Right, Bottom;

		public RectF (float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}
	}
}
