// Stand-in for Mono.Android's Android.Widget.TextView (text from the layout's android:text, a literal or
// @string/NAME), Button, EditText and ImageView.
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public TextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			// Only android:text is read; unlike Android's TextView, android:maxLines in the layout
			// is ignored.
			if (attrs is LayoutAttributes a)
				Text = a.Text ("text");
		}

		public string Text { get; set; } = "";

		public int MaxLines { get; private set; }

		public void SetMaxLines (int maxlines)
		{
			MaxLines = maxlines;
		}
	}

	public class Button : TextView
	{
		public Button (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public class EditText : TextView
	{
		public EditText (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	public class ImageView : View
	{
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
