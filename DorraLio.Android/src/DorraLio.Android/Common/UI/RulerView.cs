/*
 * Draws a vertical ruler: a thin rounded track down the view's center with tick pairs on both
 * sides, all sized from the view's current width and height.
 */
using Android.Content;
using Android.Widget;
using Android.Views;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Com.Nova.HappyDrive.Android.Common
{
    public class RulerView : View
    {
        public RulerView(Context context, global::Android.Util.IAttributeSet attr)
            : base(context, attr)
        {
        }


        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            var width = this.Width;
            var height = this.Height;

            int centerX = width/2;
            // Nine spans fill 98% of the height, and the ticks sit at centerY plus or minus i
            // spans for i from 0 to 4. Both loops draw the center, so 9 positions appear; for
            // example, height 900 gives a 98 px span and ticks from 58 to 842.
            int ySpan = (int) (height*0.98f/ 9);
            int centerY = height/2;
            canvas.DrawRoundRect(new RectF(centerX - 4,0,  centerX + 4,height), 3, 3, new Paint{Color=new Color(0x51, 0x51, 0x51) } );

            Paint black = new Paint()
            {
                Color = new Color(0x43, 0x43, 0x43),
                StrokeWidth = 2
            };

            for (int i = 0; i < 5; i++)
            {

                canvas.DrawLine(centerX - 25, i*ySpan+centerY, centerX - 10, i*ySpan+centerY, black);
                canvas.DrawLine(centerX + 25, i*ySpan+centerY, centerX + 10, i*ySpan+centerY, black);

            }
            for (int i =0;i<5;i++)
            {
                canvas.DrawLine(centerX - 25, -i * ySpan+centerY, centerX - 10, -i * ySpan + centerY, black);
                canvas.DrawLine(centerX + 25, -i * ySpan + centerY, centerX + 10, -i * ySpan + centerY, black);

            }

        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Base measures with the two specs exchanged, and the next line exchanges the result
            // back, so for EXACTLY or AT_MOST specs the final width is the width spec's size and
            // the height is the height spec's size.
            base.OnMeasure(heightMeasureSpec, widthMeasureSpec);
            SetMeasuredDimension(this.MeasuredHeight, this.MeasuredWidth);
        }
    }
}
