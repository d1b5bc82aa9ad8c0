/*
 * Shows the current user's battery capacity, device address, language and app version on a
 * portrait profile screen, and lets the first three be edited. OnCreate sets the layout before
 * base.OnCreate because the InitControls override looks up its views in that layout. The battery,
 * device and language rows each open a freshly inflated dialog. Each dialog binds its controls
 * into the region fields, checks input on save, writes into CurrentUser.Detail and persists
 * through IUserService.SaveUser. After a save, only the matching summary text view is updated in
 * place; the screen is not reloaded.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.OS;
using Com.Nova.HappyDrive.Android.Common;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Android.Widget;
using Com.Vellarix.DorraLio.Shared.Utils;
using Android.Util;
using Android.Content;
using Android.Views;
using Com.Nova.HappyDrive.Android.Update;
using Java.Util;
using Com.Nova.HappyDrive.Android;

namespace Com.Vellarix.DorraLio.Android
{
    [Activity(Label = "ProfileActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ProfileActivity : ContentBaseActivity
    {
        private ImageView _ivBack;
        private RelativeLayout _rlBattery;
        private RelativeLayout _rlUpdate;
        private RelativeLayout _rlDevice;
        private RelativeLayout _rlLanguage;
        /// <summary>
        /// Resolved once in the constructor. Every handler reads and writes the same
        /// CurrentUser.Detail through it and calls SaveUser to persist the change.
        /// </summary>
        private IUserService _userService;

        private TextView _tvBattery;
        private TextView _tvVersion;
        private TextView _tvDevice;
        private TextView _tvLanguage;

        #region Battery
        /// <summary>
        /// Replaced by a new Dialog on each battery row tap, and the four fields below are rebound
        /// to that dialog's new views at the same time; the device and language regions follow the
        /// same pattern.
        /// </summary>
        private global::Android.App.Dialog _batteryDialog;
        private TextView _tvBatterySave;
        private EditText _etBatteryV;
        private EditText _etBatteryAh;
        private TextView _tvBatterySaveCancel;
        #endregion

        #region device
        private global::Android.App.Dialog _deviceDialog;
        private TextView _tvdeviceSave;
        private EditText _etDeviceAddress;
        private TextView _tvDeviceSaveCancel;
        #endregion

        #region language
        private global::Android.App.Dialog _languageDialog;
        private TextView _tvzh;
        private TextView _tven;
        private TextView _tvko;
        private TextView _tvru;
        #endregion

        public ProfileActivity()
        {
            _userService = IOC.ReSolve<IUserService>();
        }
        protected override void OnCreate(Bundle bundle)
        {
            // The layout has to be in place before base.OnCreate, because the InitControls
            // override finds every view in it by id.
            SetContentView(Resource.Layout.dorralio_profile);
            base.OnCreate(bundle);
        }

        public override void InitControls()
        {
            this._ivBack = FindViewById<ImageView>(Resource.Id.dorralio_profile_back);
            this._rlBattery = FindViewById<RelativeLayout>(Resource.Id.dorralio_setting_battery_rl);
            this._rlUpdate = FindViewById<RelativeLayout>(Resource.Id.dorralio_setting_update_rl);
            this._rlDevice = FindViewById<RelativeLayout>(Resource.Id.dorralio_setting_device_rl);

            this._tvBattery = FindViewById<TextView>(Resource.Id.dorralio_profile_battery_tv);
            this._tvVersion = FindViewById<TextView>(Resource.Id.dorralio_profile_version_tv);
            this._tvDevice = FindViewById<TextView>(Resource.Id.dorralio_profile_device_tv);
            this._tvLanguage = FindViewById<TextView>(Resource.Id.dorralio_profile_language_tv);

            this._rlLanguage = FindViewById<RelativeLayout>(Resource.Id.dorralio_setting_language_rl);
        }



        public override void RegisterEvents()
        {
            this._ivBack.Click += _ivBack_Click;
            this._rlBattery.Click += _rlBattery_Click;
            this._rlUpdate.Click += _rlUpdate_Click;
            this._rlDevice.Click += _rlDevice_Click;
            this._rlLanguage.Click += _rlLanguage_Click;
        }

        public override void OnLoad()
        {
            // BaterryAH is rounded to whole amp-hours for the summary, e.g. 20.6 shows as "21Ah",
            // while the edit dialog shows one decimal.
            _tvBattery.Text = _userService.CurrentUser.Detail.BaterryAH.ToString("F0") + "Ah";

            // The stored address is shown through GetNumString. The device dialog turns entered
            // text back with GetHexAddress before storing it.
            _tvDevice.Text = DeviceAddressHelper.GetNumString(_userService.CurrentUser.Detail.DeviceAddress);
            _tvLanguage.Text = GetLanguage(_userService.CurrentUser.Detail.Language);
            try
            {
                // Looks up the version by a fixed package name. If the lookup throws, the message
                // is only logged and the version text keeps whatever the layout gave it.
                PackageInfo info = Application.PackageManager.GetPackageInfo("com.vellarix.DorraLio", 0);
                _tvVersion.Text = info.VersionName;
            }
            catch (Exception ex)
            {
                Log.Debug("GetVersionInfo", ex.Message);
            }
        }

        void _rlUpdate_Click(object sender, EventArgs e)
        {
          // A new Updater bound to this activity is created on every tap, and GetCurVersionInfo is
          // called on it before ShowNotifyDialog.
          var  updater = new Updater(this);
            updater.GetCurVersionInfo();
            updater.ShowNotifyDialog();
        }

        void _ivBack_Click(object sender, EventArgs e)
        {
            // Finish comes first, and the base class's left-in/right-out transition is applied
            // after it.
            this.Finish();
            DoAnimationLeftinRightout();
        }



        #region RelayerBattery events

        void _rlBattery_Click(object sender, EventArgs e)
        {
            // Inflated with no parent. The view is attached to the dialog's window only later, by
            // Window.SetContentView.
            var contentView = LayoutInflater.Inflate(Resource.Layout.dorralio_setting_battery, null);

            // Controls are bound and their handlers attached before the dialog is created. Because
            // each tap inflates new views, handlers are never added twice to the same view.
            this.InitBatteryDialogContorls(contentView);
            this.RegisterBatterDialogEvents();



            _batteryDialog = new global::Android.App.Dialog(this, Resource.Style.dorralio_dialog);
            // Show runs before the window attributes and content are set. The attributes are then
            // read, changed and written back as a whole.
            _batteryDialog.Show();
            _batteryDialog.Window.SetWindowAnimations(Resource.Style.lan_DialogWindowAnim);

            WindowManagerLayoutParams lp = _batteryDialog.Window.Attributes;
            lp.X = 0; //新位置X坐标  
            lp.Height = ViewGroup.LayoutParams.WrapContent;
            // Gives a full-width, content-height, centred window with the area behind it dimmed to
            // half.
            lp.Width = ViewGroup.LayoutParams.MatchParent; //宽度  
            lp.Gravity = GravityFlags.Center;
            _batteryDialog.Window.Attributes = lp;
            _batteryDialog.Window.SetDimAmount(0.50f);

     
            _batteryDialog.Window.SetContentView(contentView);
            // Tapping outside the window also dismisses it.
            _batteryDialog.SetCanceledOnTouchOutside(true);

        }

        private void InitBatteryDialogContorls(View contentView)
        {
            this._tvBatterySave = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_battery_save_tv);
            this._tvBatterySaveCancel = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_battery_save_cancel_tv);
            this._etBatteryV = contentView.FindViewById<EditText>(Resource.Id.dorralio_setting_battery_v_et);
            this._etBatteryAh = contentView.FindViewById<EditText>(Resource.Id.dorralio_setting_battery_capacity_et);

            // Both values are prefilled with one decimal, e.g. 48 shows as "48.0", so the save
            // handler parses the same text back if the user changes nothing.
            _etBatteryV.Text = _userService.CurrentUser.Detail.BaterryV.ToString("F1");
            _etBatteryAh.Text = _userService.CurrentUser.Detail.BaterryAH.ToString("F1");

        }
        private void RegisterBatterDialogEvents()
        {
            _tvBatterySave.Click += _tvBatterySave_Click;
            _tvBatterySaveCancel.Click += _tvBatterySaveCancel_Click;
        }

        /// <summary>
        /// Dismisses and disposes the dialog; the next battery row tap builds a new one.
        /// </summary>
        private void _tvBatterySaveCancel_Click(object sender, EventArgs e)
        {
            _batteryDialog.Dismiss();
            _batteryDialog.Dispose();
        }

        /// <summary>
        /// Checks run in a fixed order: V empty, Ah empty, V not a number, Ah not a number. Only
        /// the first failing message is shown, and the dialog stays open. float.TryParse follows
        /// the current culture's decimal separator. Any value that parses, including zero or a
        /// negative number, is accepted.
        /// </summary>
        private void _tvBatterySave_Click(object sender, EventArgs e)
        {
            var vNullMessage = GetString(Resource.String.dorralio_profile_error_battery_v_null);
            var vFormatMessage = GetString(Resource.String.dorralio_profile_error_battery_v_format);
            var ahNullMessage = GetString(Resource.String.dorralio_profile_error_battery_ah_null);
            var ahFormatMessage = GetString(Resource.String.dorralio_profile_error_battery_ah_format);

            if (string.IsNullOrEmpty(_etBatteryV.Text))
            {
                DialogExtentions.ShowOkMessage(this, vNullMessage);
                return;
            }

            if (string.IsNullOrEmpty(_etBatteryAh.Text))
            {
                DialogExtentions.ShowOkMessage(this, ahNullMessage);
                return;
            }
            float batteryV;
            float batteryAh;
            var ok = float.TryParse(_etBatteryV.Text, out batteryV);
            if (!ok)
            {

                DialogExtentions.ShowOkMessage(this, vFormatMessage);
                return;
            }
            ok = float.TryParse(_etBatteryAh.Text, out batteryAh);
            if (!ok)
            {

                DialogExtentions.ShowOkMessage(this, ahFormatMessage);
                return;
            }
            // Both values are written before a single SaveUser call, and the dialog closes only
            // after saving.
            _userService.CurrentUser.Detail.BaterryV = batteryV;
            _userService.CurrentUser.Detail.BaterryAH = batteryAh;
            _userService.SaveUser(_userService.CurrentUser);

            _batteryDialog.Dismiss();
            _batteryDialog.Dispose();

            // Uses the same whole-number format as OnLoad, so the summary matches what a reload
            // would show.
            _tvBattery.Text = batteryAh.ToString("F0") + "Ah";
        }
        #endregion

        #region RelayerDevice events
        void _rlDevice_Click(object sender, EventArgs e)
        {
            var contentView = LayoutInflater.Inflate(Resource.Layout.dorralio_setting_device_address, null);

            this.InitDeviceDialogContorls(contentView);
            this.RegisterDeviceDialogEvents();



            _deviceDialog = new global::Android.App.Dialog(this, Resource.Style.dorralio_dialog);
            _deviceDialog.Show();
            _deviceDialog.Window.SetWindowAnimations(Resource.Style.lan_DialogWindowAnim);

            WindowManagerLayoutParams lp = _deviceDialog.Window.Attributes;
            lp.X = 0; //新位置X坐标  
            lp.Height = ViewGroup.LayoutParams.WrapContent;
            lp.Width = ViewGroup.LayoutParams.MatchParent; //宽度  
            lp.Gravity = GravityFlags.Center;
            _deviceDialog.Window.Attributes = lp;
            _deviceDialog.Window.SetDimAmount(0.50f);


            _deviceDialog.Window.SetContentView(contentView);
            _deviceDialog.SetCanceledOnTouchOutside(true);

        }

        private void InitDeviceDialogContorls(View contentView)
        {
            this._tvdeviceSave = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_device_save_tv);
            this._tvDeviceSaveCancel = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_device_cancel_tv);
            this._etDeviceAddress = contentView.FindViewById<EditText>(Resource.Id.dorralio_setting_device_address_et);

            // Prefilled with the same GetNumString form shown on the profile screen.
            _etDeviceAddress.Text = DeviceAddressHelper.GetNumString(_userService.CurrentUser.Detail.DeviceAddress);

        }
        private void RegisterDeviceDialogEvents()
        {
            _tvdeviceSave.Click += _tvDeviceSave_Click;
            _tvDeviceSaveCancel.Click += _tvDeviceSaveCancel_Click;
        }

        private void _tvDeviceSaveCancel_Click(object sender, EventArgs e)
        {
            _deviceDialog.Dismiss();
            _deviceDialog.Dispose();
        }

        /// <summary>
        /// Only emptiness and length are checked here. An empty entry, or one that is not exactly
        /// 18 characters long, shows its message and keeps the dialog open. GetHexAddress then
        /// converts the accepted text for storage.
        /// </summary>
        private void _tvDeviceSave_Click(object sender, EventArgs e)
        {
            var deviceNullMessage = GetString(Resource.String.dorralio_profile_error_device_null);
            var deviceLengthMessage = GetString(Resource.String.dorralio_profile_error_device_len);

            if (string.IsNullOrEmpty(_etDeviceAddress.Text))
            {
                DialogExtentions.ShowOkMessage(this, deviceNullMessage);
                return;
            }

            if (_etDeviceAddress.Text.Length != 18)
            {
                DialogExtentions.ShowOkMessage(this, deviceLengthMessage);
                return;
            }



            _userService.CurrentUser.Detail.DeviceAddress = DeviceAddressHelper.GetHexAddress(_etDeviceAddress.Text);
            _userService.SaveUser(_userService.CurrentUser);

            _deviceDialog.Dismiss();
            _deviceDialog.Dispose();

            // The summary shows the text as entered rather than re-reading the stored address.
            _tvDevice.Text = _etDeviceAddress.Text;
        }
        #endregion

        #region RelayerLanguage events
        /// <summary>
        /// Built the same way as the battery and device dialogs, with the same window size, dim and
        /// outside-tap behaviour.
        /// </summary>
        void _rlLanguage_Click(object sender, EventArgs e)
        {
            var contentView = LayoutInflater.Inflate(Resource.Layout.dorralio_setting_lanuage, null);

            this.InitLanguageDialogContorls(contentView);
            this.RegisterLanguageDialogEvents();



            _languageDialog = new global::Android.App.Dialog(this, Resource.Style.dorralio_dialog);
            _languageDialog.Show();
            _languageDialog.Window.SetWindowAnimations(Resource.Style.lan_DialogWindowAnim);

            WindowManagerLayoutParams lp = _languageDialog.Window.Attributes;
            lp.X = 0; //新位置X坐标  
            lp.Height = ViewGroup.LayoutParams.WrapContent;
            lp.Width = ViewGroup.LayoutParams.MatchParent; //宽度  
            lp.Gravity = GravityFlags.Center;
            _languageDialog.Window.Attributes = lp;
            _languageDialog.Window.SetDimAmount(0.50f);


            _languageDialog.Window.SetContentView(contentView);
            _languageDialog.SetCanceledOnTouchOutside(true);

        }

        private void InitLanguageDialogContorls(View contentView)
        {
            this._tvzh = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_language_zh_tv);
            this._tven = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_language_en_tv);
            this._tvko = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_language_ko_tv);
            this._tvru = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_language_ru_tv);

        }
        /// <summary>
        /// Each of the four handlers stores its own two-letter code and calls SaveUser. It then
        /// updates the summary through GetLanguage, dismisses the dialog and shows the
        /// restart_to_use string as a short toast. Nothing in this class applies the new language
        /// to the running screens.
        /// </summary>
        private void RegisterLanguageDialogEvents()
        {
            this._tvzh.Click += _tvzh_Click;
            this._tven.Click += _tven_Click;
            this._tvko.Click += _tvko_Click;
            this._tvru.Click += _tvru_Click;
        }

        void _tvru_Click(object sender, EventArgs e)
        {
            _userService.CurrentUser.Detail.Language = "ru";
            _userService.SaveUser(_userService.CurrentUser);
            _tvLanguage.Text = GetLanguage("ru");
            _languageDialog.Dismiss();
            var confirm = GetString(Resource.String.dorralio_setting_language_restart_to_use);
            Toast.MakeText(this, confirm, ToastLength.Short).Show();
        }

        void _tvko_Click(object sender, EventArgs e)
        {
            _userService.CurrentUser.Detail.Language = "ko";
            _userService.SaveUser(_userService.CurrentUser);
            _tvLanguage.Text = GetLanguage("ko");
            _languageDialog.Dismiss();
            var confirm = GetString(Resource.String.dorralio_setting_language_restart_to_use);
            Toast.MakeText(this, confirm, ToastLength.Short).Show();
        }

        void _tven_Click(object sender, EventArgs e)
        {
            _userService.CurrentUser.Detail.Language = "en";
            _userService.SaveUser(_userService.CurrentUser);
            _tvLanguage.Text = GetLanguage("en");
            _languageDialog.Dismiss();
            var confirm = GetString(Resource.String.dorralio_setting_language_restart_to_use);
            Toast.MakeText(this, confirm, ToastLength.Short).Show();
        }

        void _tvzh_Click(object sender, EventArgs e)
        {
            _userService.CurrentUser.Detail.Language = "zh";
            _userService.SaveUser(_userService.CurrentUser);
            _tvLanguage.Text = GetLanguage("zh");
            _languageDialog.Dismiss();
            var confirm = GetString(Resource.String.dorralio_setting_language_restart_to_use);
            Toast.MakeText(this, confirm, ToastLength.Short).Show();
        }

        #endregion



        /// <summary>
        /// Maps a stored code to the label shown on the profile. Only "zh", "ko" and "ru" have
        /// their own labels; any other value, including "en" and null, returns "english".
        /// </summary>
        private string GetLanguage(string language)
        {
            if (language == "zh")
            {
                return "中文";
            }
            else if (language == "ko")
            {
                return "한국의";
            }
            else if (language == "ru")
            {
                return "русский";
            }
            return "english";
        }


    }
}
