/*
 * Wraps an Android PopupWindow that shows a short tip. A caller first runs one of the Create
 * overloads, which sets ContentView (inflated from the common_tip layout or supplied by the
 * caller) and builds PopWindow around it. The other methods all work on those two properties, so
 * they throw a NullReferenceException if Create has not run. The SetTipText overloads find a
 * TextView inside ContentView and write text or a string resource into it. ShowAsDropDown anchors
 * the window to a view, and Close dismisses it.
 */
using System.Text;

using Android.Content;
using Android.Widget;
using Android.Views;

namespace Com.Nova.HappyDrive.Android.Common.PopTips
{
    public class PopTips
    {
        #region props

        public Context Context { get; set; }
        public PopupWindow PopWindow { get; set; }
        public View ContentView { get; set; }
        public string TipText
        {
            get;
            set;
        }
        #endregion
        #region ui
        /// <summary>
        /// Holds the TextView that the most recent SetTipText call wrote to; each call looks it up
        /// again, so this is only the last target.
        /// </summary>
        public TextView _tvTip { get; set; }
        #endregion
        public PopTips(Context cxt)
        {
            Context = cxt;
        }

        /// <summary>
        /// 创建PopupWindow
        /// </summary>
        /// <param name="height">高度</param>
        /// <param name="width">宽度</param>
        /// <returns>PopupWindow</returns>
        public PopupWindow Create(int height, int width)
        {
            // ContentView must be set before GenerateWindow, which wraps it, and the window must
            // exist before the three setters below, because each of them writes to PopWindow.
            ContentView = SetContentVew(Resource.Layout.common_tip);
            PopWindow = GenerateWindow(height, width);
            SetOutsideTouch(true);
            // OutsideTouchable is on and Touchable is off, so the tip does not handle touches
            // itself.
            SetTouchable(false);
            SetBackground(Resource.Drawable.common_pop_transparent);
            return PopWindow;
        }
        /// <summary>
        /// 设置提示信息
        /// </summary>
        /// <param name="text"></param>
        public void SetTipText(string text)
        {
            // This overload and the stringRes overload search for common_tip_tv, so they expect
            // the common_tip layout; with a custom view from the other Create overload, pass the
            // TextView id instead.
            _tvTip = ContentView.FindViewById<TextView>(Resource.Id.common_tip_tv);

            _tvTip.Text = text;
        }
        public void SetTipText(int stringRes)
        {
            _tvTip = ContentView.FindViewById<TextView>(Resource.Id.common_tip_tv);

            // stringRes is a string resource id resolved through Context, not a number to display.
            _tvTip.Text = Context.GetString(stringRes);

        }
        public void SetTipText(string text, int tvId)
        {
            // tvId lets a custom content view name its own TextView; if FindViewById finds no view
            // with that id, it returns null and the next line throws.
            _tvTip = ContentView.FindViewById<TextView>(tvId);

            _tvTip.Text = text;
        }
        public void SetTipText(int textRes, int tvid)
        {
            _tvTip = ContentView.FindViewById<TextView>(tvid);

            _tvTip.Text = Context.GetString(textRes);
        }
        /// <summary>
        /// </summary>
        /// <param name="view"></param>
        public void ShowAsDropDown(View view, int offX, int offY)
        {
            // offX and offY shift the popup, in pixels, from its default place below the anchor's
            // bottom-left corner.
            PopWindow.ShowAsDropDown(view, offX, offY);
        }
        /// <summary>
        /// 
        /// 自定义view
        /// 
        /// </summary>
        /// <param name="view"></param>
        /// <param name="height"></param>
        /// <param name="width"></param>
        /// <returns></returns>
        public PopupWindow Create(View view, int height, int width)
        {
            // Uses the caller's view as it is; unlike the layout overload, it leaves Touchable and
            // OutsideTouchable at the PopupWindow defaults and only applies the transparent
            // background.
            ContentView = view;
            PopWindow = GenerateWindow(height, width);
            SetBackground(Resource.Drawable.common_pop_transparent);
            return PopWindow;
        }
        /// <summary>
        /// 设置弹出窗口背景 可使用png图片作为弹出窗口的样式
        /// </summary>
        /// <param name="res"></param>
        public void SetBackground(int res)
        {
            // res must be a drawable resource id; it is resolved through the Context given to the
            // constructor.
            PopWindow.SetBackgroundDrawable(Context.Resources.GetDrawable(res));
        }
        /// <summary>
        /// 弹出窗体是否可以被触摸
        /// </summary>
        /// <param name="touchable"></param>
        public void SetTouchable(bool touchable)
        {
            PopWindow.Touchable = touchable;
        }
        /// <summary>
        /// 设置点击其他空间是否隐藏
        /// </summary>
        /// <param name="touchable"></param>
        public void SetOutsideTouch(bool touchable)
        {
            PopWindow.OutsideTouchable = touchable;
        }

        private PopupWindow GenerateWindow(int height, int width)
        {
            // The window starts with wrap-content sizes, and the initializer then overwrites Width
            // with the requested width.
            return new PopupWindow(ContentView, ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent)
                       {
                           ContentView = ContentView,
                           Width = width
                       };
        }
        private View SetContentVew(int layoutRes)
        {
            LayoutInflater inflater = LayoutInflater.From(Context);
            // Inflating with a null root returns the layout's own root view without attaching it
            // to a parent.
            return inflater.Inflate(layoutRes, null);
        }


        public void Close()
        {
            PopWindow.Dismiss();
        }
    }
}
