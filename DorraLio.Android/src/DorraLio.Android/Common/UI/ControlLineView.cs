/*
 * Draws an editable curve over a 10-column grid and lets touches reshape it. Values holds ten
 * percentages, one per column. OnTouchEvent maps a touch to a column and level and stores it, then
 * ApplyRuleForValue keeps Values non-decreasing. MakeLine samples a Lagrange object through those
 * points plus fixed end points and hands 101 points to DrawData for drawing. OnDraw renders the
 * grid, the labels and the points, and it also records the plot bounds that MakeData needs, so
 * touches are ignored until the view has drawn once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Com.Nova.HappyDrive.Android;
using Com.Nova.HappyDrive.Shared.Utils;

namespace Com.Nova.HappyDrive.Android.Common.UI
{
    public class ControlLineView : View
    {
        /// <summary>
        /// Points to draw: x is a sample index and y is a fraction of the plot height, 0 at the
        /// bottom and 1 at the top; DrawData replaces the whole list.
        /// </summary>
        private List<DrawData> _datas;

        Context _context;
        /// <summary>
        /// 屏幕高度
        /// </summary>
        public float ScreenHeight { get; set; }

        string _power;
        string _cc;

        /// <summary>
        /// Last accepted canvas size, reused when a draw reports a height at or above ScreenHeight.
        /// </summary>
        private float _oldw;
        private float _oldh;

        /// <summary>
        /// Plot bounds in pixels, written by OnDraw; _xMin stays -1 until the first draw, and
        /// MakeData treats that as not ready.
        /// </summary>
        private float _xMin = -1f;
        private float _xMax = -1f;
        private float _yMin = -1f;
        private float _yMax = -1f;

        public ControlLineView(Context context, IAttributeSet attr) : base(context, attr)
        {
            _context = context;
            _datas = new List<DrawData>();
            // Until MakeLine runs, the view shows 200 points at half height, a flat line across
            // the plot.
            for (int i = 0; i < 200; i++)
            {
                _datas.Add(new DrawData() {x = i + 1, y = 0.5f});

            }

            LongClickable = true;
            // The default curve is a straight diagonal: column i holds (i+1)*10 percent.
            Values = new[] {10, 20, 30, 40, 50, 60, 70, 80, 90, 100};

            // A canvas height at or above this value makes OnDraw fall back to the previous size.
            ScreenHeight = 5000;


            _power = _context.GetString(Resource.String.dorralio_custom_line_p);
            _cc = _context.GetString(Resource.String.dorralio_custom_line_cc);

        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            float x = e.GetX();
            float y = e.GetY();

            // Only touches that land on a valid cell change Values and trigger a redraw; returning
            // true consumes every touch, so move events keep arriving.
            if (MakeData(x, y))
                MakeLine();

            return true;
        }

        /// <summary>
        /// 根据触摸位置构造曲线
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        private bool MakeData(float x, float y)
        {
            if (_xMin < 0)
                return false;

            var xspan = (_xMax - _xMin) / 10f;
            var yspan = (_yMax - _yMin) / 10f;

            // The column is measured from the plot's left edge, and the row is measured upward
            // from the bottom because screen y grows downward.
            var xindex = (x - _xMin) / xspan;
            var yindex = (_yMax - y) / yspan;

            // Rounding picks the nearest grid line, and -1 turns the line number into an array
            // index. With a plot 500 px wide, xspan is 50; a touch 140 px into the plot gives 2.8,
            // which rounds to 3 and sets Values[2]. A touch within half a span of the left edge
            // gives -1 and is rejected.
            var intx = (int) System.Math.Round(xindex, MidpointRounding.AwayFromZero) - 1;
            // The row truncates toward zero: a touch 35% of the way up gives 3.5, then 3, then a
            // value of 30; the topmost row gives 90.
            var inty = (int) (yindex);

            if (intx < 0 || intx > 9)
                return false;
            if (inty < 0 || inty > 9)
                return false;

            var yvalue = inty*10;

            // The bottom row maps to 0 and is raised to 10, so a touch stores a value from 10
            // through 90.
            if (yvalue < 10) yvalue = 10;
            if (yvalue > 100) yvalue = 100;

            Values[intx] = yvalue;

            ApplyRuleForValue(intx);

            return true;
        }

        /// <summary>
        /// First raises every later column to at least its left neighbour, then lowers every
        /// earlier column to at most its right neighbour. Example: with the default values and
        /// Values[2] set to 80, columns 3 to 7 become 80, leaving 10,20,80,80,80,80,80,80,90,100.
        /// </summary>
        private void ApplyRuleForValue(int xindex)
        {
            for (int i = xindex + 1; i < 10; i++)
            {
                if (Values[i] < Values[i - 1])
                    Values[i] = Values[i - 1];
            }
            // Column 0 has no earlier neighbours, so the downward pass is skipped.
            if (xindex < 1)
                return;

            for (int i = xindex - 1; i >= 0; i--)
                if (Values[i] > Values[i + 1])
                    Values[i] = Values[i + 1];
        }

        /// <summary>
        /// 根据当前数据生成拉格朗日函数的折线值
        /// </summary>
        public void MakeLine()
        {
            List<DrawData> datas = new List<DrawData>();

            List<int> valuex = new List<int>();
            List<double> valuey = new List<double>();
            // There are 12 control points: (0,0), then x 10 to 100 paired with Values scaled to
            // 0.1 to 1.0, then (101,1) just past the sampled range.
            valuex.Add(0);
            valuex.Add(10);
            valuex.Add(20);
            valuex.Add(30);
            valuex.Add(40);
            valuex.Add(50);
            valuex.Add(60);
            valuex.Add(70);
            valuex.Add(80);
            valuex.Add(90);
            valuex.Add(100);
            valuex.Add(101);

            valuey.Add(0);

            for (int i = 0; i < Values.Length; i++)
            {
                var yvalue = Values[i]/100f;
                valuey.Add(yvalue);
            }
            valuey.Add(1);

            // lg gets parallel arrays of 12 x values and 12 y values, and the loop below reads it
            // at each whole x from 0 to 100.
            Lagrange lg = new Lagrange(valuex.ToArray(), valuey.ToArray());

            for (int x = 0; x <= 100; x++)
            {
                var drawData = new DrawData();
                drawData.x = x;
                drawData.y = (float) lg.GetValue(x);
                datas.Add(drawData);
            }

            // Flattens the samples into a non-decreasing curve capped at 1: a dip takes the
            // previous y, and a value above 1 is cut to 1; index 0 keeps its sampled value.
            for (int i = 1; i <= 100; i++)
            {
                if (datas[i].y < datas[i - 1].y)
                    datas[i].y = datas[i - 1].y;
                if (datas[i].y > 1)
                    datas[i].y = 1;
            }
            // Swaps in the new list and requests a redraw through PostInvalidate, which can be
            // called from any thread.
            this.DrawData(datas);
        }

        private void DrawData(List<DrawData> datas)
        {
            _datas = datas;
            PostInvalidate();
        }

        public int[] Values { get; set; }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        /// <summary>
        /// 
        /// 设计： 横轴为 1-10 分成10等份，竖轴为 0-100 分成10等份
        /// 
        /// </summary>
        /// <param name="canvas"></param>

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            if (_datas == null)
                return;

            float width = canvas.Width;
            float height = canvas.Height;


            // On the very first draw, _oldw and _oldh are still 0.
            if (height >= ScreenHeight)
            {
                width = _oldw;
                height = _oldh;
            }
            _oldw = width;
            _oldh = height;

            Paint p = new Paint()
                          {
                              Color = new Color(0x33, 0xb5, 0xe5),
                              StrokeWidth = 3
                          };

            Paint black = new Paint()
                              {
                                  Color = new Color(0x33, 0x33, 0x33),
                                  StrokeWidth = 2
                              };

            Paint white = new Paint()
                              {
                                  Color = new Color(0xfb, 0xfb, 0xfb),
                                  StrokeWidth = 2,
                                  TextSize = dip2px(_context, 12),
                              };

            // 35 dp on the left holds the y labels and 14 dp at the bottom holds the x labels; the
            // plot fills the rest.
            var yleft = dip2px(_context, 35);
            var yright = dip2px(_context, 14);
            float xSpan = (width - yleft)/10;

            float left = yleft;
            float top = 0;
            float bottom = height - yright;

            for (int i = 1; i <= 10; i++)
            {
                canvas.DrawLine(left + i*xSpan, top, left + i*xSpan, bottom, black);
            }

            // MakeData maps touches against these bounds, so the touch grid matches the grid drawn
            // last.
            _xMin = yleft;
            _xMax = width;
            _yMin = 0;
            _yMax = bottom;

            // Each point gets an equal slice of the plot width, and point i sits (i+1) slices from
            // the axis, so the last point lands on the right edge.
            float dataSpan = (_xMax - _xMin)/_datas.Count;

            p.AntiAlias = true;
            for (int i = 0; i < _datas.Count - 1; i++)
            {
                var d0 = _datas[i];
                var d1 = _datas[i + 1];
                // y is flipped so that 0 sits on the bottom axis and 1 on the top edge.
                canvas.DrawLine(((i + 1)*dataSpan) + yleft, bottom - bottom*(d0.y),
                                (((i + 2)*dataSpan) + yleft), (bottom - bottom*(d1.y)), p);
            }


            canvas.DrawLine(yleft, bottom, width, bottom, black);
            canvas.DrawLine(yleft, bottom, yleft, 0, black);

            var ySpan = (bottom - top)/10;

            // Draws 10 px ticks left of the y axis at each tenth, working down from the top; the
            // bottom line is the x axis itself.
            for (int i = 0; i < 10; i++)
            {
                canvas.DrawLine(yleft, top + i*ySpan, yleft - 10, top + i*ySpan, black);
            }

            var yoffset = dip2px(_context, 12);


            // Labels go in the left margin and under the x axis, using yoffset (12 dp) as the text
            // line height.
            canvas.DrawText(_power, 0, yoffset, white);

            canvas.DrawText("100%", 0, yoffset*2, white);

            canvas.DrawText("10%", 0, bottom - ySpan, white);
            canvas.DrawText("50%", 0, ySpan*5, white);

            canvas.DrawText("10%", yleft + xSpan, bottom + yoffset, white);
            canvas.DrawText("50%", yleft + xSpan*5 - yoffset, bottom + yoffset, white);
            canvas.DrawText("100%" + _cc, yleft + xSpan*10 - yoffset*5, bottom + yoffset, white);
        }

        /// <summary>
        /// Converts dp to pixels with rounding: at density 1.5, 35 dp gives 52.5 + 0.5, which
        /// truncates to 53.
        /// </summary>
        public static int dip2px(Context context, float dpValue)
        {
            float scale = context.Resources.DisplayMetrics.Density;
            return (int) (dpValue*scale + 0.5f);
        }
    }

    /// <summary>
    /// Keeps a reference to the view; each override only calls the base, so gestures behave as the
    /// SimpleOnGestureListener defaults.
    /// </summary>
    public class Swiper : GestureDetector.SimpleOnGestureListener
    {
        private ControlLineView _view;

        public Swiper(ControlLineView view)
        {
            _view = view;
        }

        public override bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            return base.OnScroll(e1, e2, distanceX, distanceY);
        }

        public override bool OnSingleTapConfirmed(MotionEvent e)
        {
            return base.OnSingleTapConfirmed(e);
        }

        public override void OnShowPress(MotionEvent e)
        {
            base.OnShowPress(e);
        }
    }

    /// <summary>
    /// A mutable point; MakeLine edits y in place when it flattens the curve.
    /// </summary>
    public class DrawData
    {
        public float x;
        public float y;
    }
}
