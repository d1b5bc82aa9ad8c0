/*
 * Draws a horizontal ruler: a thin rounded track across the view's middle, tick pairs above and
 * below it, and three labels under it. All spacing is recomputed from the current view size on
 * every draw, so the ruler rescales with layout.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Util;
using Com.Nova.HappyDrive.Android.Common.UI;

namespace Com.Nova.HappyDrive.Android.Common.UI
{
    class HRuler : View
    {
        private Context _context;

        public HRuler(Context context, IAttributeSet attr)
            : base(context, attr)
        {
            _context = context;
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);



            var fullWidth = this.Width;
            var fullHeight = this.Height;

            int iOffsetValue = fullHeight/2;
            // Eight spans fill 98% of the width, and xOffset puts one tick half a span left of
            // center; with width 800 the span is 98 and xOffset is 351, so ticks run from 57 to
            // 743.
            int xSpan = (int)(fullWidth*0.98f/ 8);
            int xOffset = (fullWidth/2) - (xSpan/2);


            Paint p = new Paint()
            {
                Color = new Color(0xfb, 0xfb, 0xfb),
                StrokeWidth = 2,
                TextSize = HRuler.dip2px(_context, 12),
            };

            // The track is 8 px tall, centered vertically, with 3 px rounded corners.
            canvas.DrawRoundRect(new RectF(0, iOffsetValue - 4, fullWidth, iOffsetValue + 4), 3, 3, new Paint { Color = new Color(0x51, 0x51, 0x51) });

            Paint black = new Paint()
            {
                Color = new Color(0x43, 0x43, 0x43),
                StrokeWidth = 2
            };

            var yoffset = HRuler.dip2px(_context, 12);

            // The left loop steps left for i from 0 to 3 and the right loop steps right for i from
            // 0 to 4; both draw xOffset, giving 8 distinct tick positions. Each tick runs from 10
            // to 25 px off the center line.
            for (int i = 0; i < 4; i++)
            {
                canvas.DrawLine(xOffset - i * xSpan, iOffsetValue - 25, xOffset - i * xSpan, iOffsetValue - 10, black);
                canvas.DrawLine(xOffset - i * xSpan, iOffsetValue + 25, xOffset - i * xSpan, iOffsetValue + 10, black);

            }
            for (int i = 0; i < 5; i++)
            {
                canvas.DrawLine(xOffset + i * xSpan, iOffsetValue - 25, xOffset + i * xSpan, iOffsetValue - 10, black);
                canvas.DrawLine(xOffset + i * xSpan, iOffsetValue + 25, xOffset + i * xSpan, iOffsetValue + 10, black);

            }
            // Labels sit one text line below the lower ticks: at the leftmost tick, at xOffset,
            // and at the rightmost tick shifted left by 24 dp so the longer text stays inside the
            // view.
            canvas.DrawText("1.5", xOffset - 3 * xSpan, iOffsetValue + 25 + yoffset, p);

            canvas.DrawText("4.5", xOffset, iOffsetValue + 25 + yoffset, p);

            canvas.DrawText("8.5ah", xOffset + 4 * xSpan - 2 * yoffset, iOffsetValue + 25 + yoffset, p);
        }

        /// <summary>
        /// Same dp-to-pixel rounding as ControlLineView.dip2px.
        /// </summary>
        public static int dip2px(Context context, float dpValue)
        {
            float scale = context.Resources.DisplayMetrics.Density;
            return (int)(dpValue * scale + 0.5f);
        }
    }
}
