/*
 * Shows a landscape report for a run in two parts: single values passed in as intent string
 * extras, and a four-row grid filled from stored records. OnCreate reads the date format extra
 * before base.OnCreate and fills the fixed views from extras after it. OnLoad titles the screen
 * from the user's last run time and fills the grid from IECarRecordService.GetAll. It converts
 * distance and speed through the user's measure system. The back and share views are the only
 * controls that react to taps.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Provider;
using Android.Views;
using Android.Widget;
using Com.Vellarix.DorraLio.Shared.Services;
using Com.Nova.HappyDrive.Android.Common;
using Com.Nova.HappyDrive.Android.DorraLio;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using System;
using System.Linq;
using Com.Nova.HappyDrive.Android;

namespace Com.Vellarix.DorraLio.Android
{
    /// <summary>
    /// Orientation, screen size and layout direction changes go to OnConfigurationChanged instead
    /// of recreating the activity, so the extras and filled views survive rotation.
    /// </summary>
    [Activity(Label = "ReportActivity", ScreenOrientation = ScreenOrientation.Landscape, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.LayoutDirection)]
    public class ReportActivity : ContentBaseActivity
    {
        private IECarRecordService _dorralioRecordService;
        private LinearLayout _llReport;
        private TextView _tvTitle;
        private IUserService _userService;
        private ImageView _ivBack;
        private TextView _tvShare;
        private ShareController _shareController;
        private TextView _tvKMUnit;
        private TextView _tvSpeedUnit;
        /// <summary>
        /// Format string from the "rcddate" extra, applied to the title in OnLoad.
        /// </summary>
        private string _recordDateFormat;
        public ReportActivity()
        {
            _dorralioRecordService = IOC.ReSolve<IECarRecordService>();
            _userService = IOC.ReSolve<IUserService>();
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Read before base.OnCreate because OnLoad, which uses it, may run from there. A
            // missing extra leaves it null, and the date's ToString then uses its default format.
            _recordDateFormat = this.Intent.GetStringExtra("rcddate");
            SetContentView(Resource.Layout.dorralio_report);
            base.OnCreate(bundle);

            // Each extra is copied unchanged into a view. GetStringExtra returns null for a
            // missing key, which leaves that view blank.
            var title = this.Intent.GetStringExtra("title");
            var shareContent = this.Intent.GetStringExtra("share");
            var spec = this.Intent.GetStringExtra("spec");
            var maxi = this.Intent.GetStringExtra("maxi");
            var maxp = this.Intent.GetStringExtra("maxp");
            var maxspeed = this.Intent.GetStringExtra("maxspeed");
            var maxn = this.Intent.GetStringExtra("maxn");
            var mile = this.Intent.GetStringExtra("mile");
            var time = this.Intent.GetStringExtra("time");
            var i = this.Intent.GetStringExtra("i");
            var v = this.Intent.GetStringExtra("v");
            var speed = this.Intent.GetStringExtra("speed");
            var nm = this.Intent.GetStringExtra("nm");
            var p = this.Intent.GetStringExtra("p");
            var cc = this.Intent.GetStringExtra("cc");

            var KMUnit = this.Intent.GetStringExtra("kmUnit");
            var SpeedUnit = this.Intent.GetStringExtra("speedUnit");



            // _tvShare is assigned only in InitControls, so this line depends on base.OnCreate
            // having already run it.
            _tvShare.Text = shareContent;
            TextView tvTitle = FindViewById<TextView>(Resource.Id.dorralio_report_head_tv);
            TextView tvSpec = FindViewById<TextView>(Resource.Id.dorralio_report_spec);
            TextView tvMaxI1 = FindViewById<TextView>(Resource.Id.dorralio_report_maxi);
            TextView tvMaxP1 = FindViewById<TextView>(Resource.Id.dorralio_report_maxp);
            TextView tvMaxS1 = FindViewById<TextView>(Resource.Id.dorralio_report_max_speed);
            TextView tvMaxN1 = FindViewById<TextView>(Resource.Id.dorralio_report_maxn);
            TextView tvMile1 = FindViewById<TextView>(Resource.Id.dorralio_report_mile);
            TextView tvTime1 = FindViewById<TextView>(Resource.Id.dorralio_report_time);
            TextView tvI = FindViewById<TextView>(Resource.Id.dorralio_report_i);
            TextView tvV = FindViewById<TextView>(Resource.Id.dorralio_report_v);
            TextView tvSpeed = FindViewById<TextView>(Resource.Id.dorralio_report_speed);
            TextView tvNM = FindViewById<TextView>(Resource.Id.dorralio_report_n);
            TextView tvP = FindViewById<TextView>(Resource.Id.dorralio_report_p);
            TextView tvCC = FindViewById<TextView>(Resource.Id.dorralio_report_cc);
            TextView tvSpeedUnit = FindViewById<TextView>(Resource.Id.dorralio_report_speed_unit_tv);
            // The same view as _tvKMUnit, found again by the same id; likewise for the speed unit
            // view above.
            TextView tvKMUnit = FindViewById<TextView>(Resource.Id.dorralio_report_km_unit_tv);

            tvTitle.Text = title;
            tvSpec.Text = spec;
            tvMaxI1.Text = maxi;
            tvMaxP1.Text = maxp;
            tvMaxS1.Text = maxspeed;
            tvMaxN1.Text = maxn;
            tvMile1.Text = mile;
            tvTime1.Text = time;
            tvI.Text = i;
            tvV.Text = v;
            tvSpeed.Text = speed;
            tvNM.Text = nm;
            tvP.Text = p;
            tvCC.Text = cc;
            tvKMUnit.Text = KMUnit;
            tvSpeedUnit.Text = SpeedUnit;

        }
        public override void OnConfigurationChanged(Configuration newConfig)
        {
            // The incoming configuration's locale is set to English before the base handler sees
            // it.
            newConfig.Locale = Java.Util.Locale.English;
            base.OnConfigurationChanged(newConfig);
        }

        public override void InitControls()
        {
            this._llReport = FindViewById<LinearLayout>(Resource.Id.dorralio_report_ll);
            this._tvTitle = FindViewById<TextView>(Resource.Id.dorralio_report_title_tv);
            this._ivBack = FindViewById<ImageView>(Resource.Id.dorralio_report_back_iv);
            this._tvShare = FindViewById<TextView>(Resource.Id.report_share_tv);

            this._tvKMUnit = FindViewById<TextView>(Resource.Id.dorralio_report_km_unit_tv);
            this._tvSpeedUnit = FindViewById<TextView>(Resource.Id.dorralio_report_speed_unit_tv);
        }

        public override void RegisterEvents()
        {
            this._ivBack.Click += _ivBack_Click;
            this._tvShare.Click += _tvShare_Click;
        }

        void _tvShare_Click(object sender, EventArgs e)
        {
            _shareController = new ShareController(this);
            _shareController.OpenShare();
        }

        void _ivBack_Click(object sender, EventArgs e)
        {
            this.Finish();
            DoAnimationLeftinRightout();
        }

        public override void OnLoad()
        {
            // LastRunTime is formatted with the format string passed in through the intent.
            _tvTitle.Text =  _userService.CurrentUser.Detail.LastRunTime.ToString(_recordDateFormat);
            var tag = "{0},{1}";
            var dorralioRecords = _dorralioRecordService.GetAll();
            // Grid rows 0 to 3 correspond to record Type 1 to 4, and the first record of each type
            // is used. A type with no record is skipped, so that row keeps its layout text.
            for (int row = 0; row < 4; row++)
            {
                var model = dorralioRecords.FirstOrDefault(t => t.Type == row + 1);
                if (model == null)
                    continue;

                // Cells are found by a "row,column" tag, e.g. row 2, column 5 is "2,5". Each of
                // the 32 tags must be on a TextView inside _llReport, otherwise the cast gives
                // null and setting Text throws.
                var j0 = string.Format(tag, row, 0);
                var tv0 = _llReport.FindViewWithTag(j0) as TextView;
                double v0 = model.Mile;
                // Mile is converted to the user's measure system before being shown with one
                // decimal; speed in column 6 is converted the same way.
                v0 = Com.Nova.HappyDrive.Shared.Utils.Math.GetMileByMeasureSystem((float)v0, _userService.CurrentUser.Detail.MeasureSystem);
                tv0.Text = v0.ToString("F1");

                var j1 = string.Format(tag, row, 1);
                var tv1 = _llReport.FindViewWithTag(j1) as TextView;
                // Shown as 24-hour hours, minutes and seconds.
                tv1.Text = model.RouteTime.ToString("HH:mm:ss");

                var j2 = string.Format(tag, row, 2);
                var tv2 = _llReport.FindViewWithTag(j2) as TextView;
                tv2.Text = model.V.ToString("F1");

                var j3 = string.Format(tag, row, 3);
                var tv3 = _llReport.FindViewWithTag(j3) as TextView;
                tv3.Text = model.I.ToString("F1");

                var j4 = string.Format(tag, row, 4);
                var tv4 = _llReport.FindViewWithTag(j4) as TextView;
                tv4.Text = model.N.ToString("F1");


                var j5 = string.Format(tag, row, 5);
                var tv5 = _llReport.FindViewWithTag(j5) as TextView;
                tv5.Text = model.P.ToString("F1");


                var j6 = string.Format(tag, row, 6);
                var tv6 = _llReport.FindViewWithTag(j6) as TextView;
                float speed = model.Speed;
                speed = Com.Nova.HappyDrive.Shared.Utils.Math.GetSpeedByMeasureSystem(speed, _userService.CurrentUser.Detail.MeasureSystem);
                tv6.Text = speed.ToString("F1");

                var j7 = string.Format(tag, row, 7);
                var tv7 = _llReport.FindViewWithTag(j7) as TextView;
                // TurnTo is shown as a whole percentage, e.g. 0.456 becomes 45.6 and displays as
                // "46".
                var turnToPercent = model.TurnTo * 100;
                tv7.Text = turnToPercent.ToString("F0");




            }
        }
        /// <summary>
        /// Sets the km and speed unit labels from string resources. The metric strings are used
        /// only when MeasureSystem equals MeasureSystemType.Metric.ToString(); any other value,
        /// including null, gets the mile strings.
        /// </summary>
        private void LoadUnit()
        {
            if (_userService.CurrentUser.Detail.MeasureSystem == MeasureSystemType.Metric.ToString())
            {
                _tvKMUnit.Text = GetString(Resource.String.common_unit_km);
                _tvSpeedUnit.Text = GetString(Resource.String.common_unit_speed);
            }
            else
            {
                _tvKMUnit.Text = GetString(Resource.String.common_unit_km_mi);
                _tvSpeedUnit.Text = GetString(Resource.String.common_unit_speed_mi);
            }
        }
    }
}
