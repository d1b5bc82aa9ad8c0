/*
 * Shows a dialog for editing the device address stored on the current user. ShowDialog inflates
 * the layout, fills the field from CurrentUser.Detail.DeviceAddress through GetNumString, and
 * wires the save and cancel clicks, then builds, shows and sizes a Dialog. Save checks the entry,
 * converts it with GetHexAddress, stores it on CurrentUser and calls SaveUser. Both buttons
 * dismiss and dispose the dialog.
 */
using System;

using Android.Content;
using Android.App;

using Com.Nova.HappyDrive.Android.Common;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Common;
using Android.Widget;
using Android.Views;
using Com.Nova.HappyDrive.Shared.Utils;
using Java.Lang;
using Com.Vellarix.DorraLio.Shared.Utils;

namespace Com.Nova.HappyDrive.Android.DorraLio
{
    class DeviceAddressDialog
    {
        public Activity _context;

        private IUserService _userService;

        private Dialog _deviceDialog;

        private TextView _tvdeviceSave;

        private EditText _etDeviceAddress;

        private TextView _tvDeviceSaveCancel;

        public DeviceAddressDialog(Activity context)
        {
            // The user service comes from IOC, so services must be registered before this dialog
            // is built.
            _userService = IOC.ReSolve<IUserService>();

            _context = context;
        }

        public void ShowDialog()
        {
            // Each call inflates fresh views and creates a new Dialog, so the handlers attach only
            // to that call's views.
            View contentView = _context.LayoutInflater.Inflate(Resource.Layout.dorralio_setting_device_address, null);
            InitDeviceDialogContorls(contentView);
            RegisterDeviceDialogEvents();
            _deviceDialog = new Dialog(_context, Resource.Style.common_dialog);
            // Window attributes and the content view are set after Show, on the window of the
            // dialog just shown.
            _deviceDialog.Show();

            Window window = _deviceDialog.Window;
            window.SetWindowAnimations(Resource.Style.lan_DialogWindowAnim);
            WindowManagerLayoutParams layoutParams = window.Attributes;
            layoutParams.X = 0; // new 位置X坐标
            layoutParams.Height = WindowManagerLayoutParams.WrapContent; // 高度
            // Full width, wrap-content height, centered vertically, with no horizontal offset.
            layoutParams.Width = WindowManagerLayoutParams.FillParent;
            layoutParams.Gravity = GravityFlags.CenterVertical;
            window.Attributes = layoutParams;

            window.SetDimAmount(0.5f);
            window.SetContentView(contentView);
            // Touching outside cancels the dialog without saving.
            _deviceDialog.SetCanceledOnTouchOutside(true);
        }

        private void InitDeviceDialogContorls(View contentView)
        {
            _tvdeviceSave = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_device_save_tv);
            _tvDeviceSaveCancel = contentView.FindViewById<TextView>(Resource.Id.dorralio_setting_device_cancel_tv);
            _etDeviceAddress = contentView.FindViewById<EditText>(Resource.Id.dorralio_setting_device_address_et);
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

        private void _tvDeviceSave_Click(object sender, EventArgs e)
        {
            // Only an empty field and a length other than exactly 18 characters are rejected
            // before the text goes to GetHexAddress.
            if (string.IsNullOrEmpty(_etDeviceAddress.Text))
            {
                _context.ShowOkMessage("请输入设备地址");
                return;
            }
            if (_etDeviceAddress.Text.Length != 18)
            {
                _context.ShowOkMessage("设备地址长度应为18位数字");
                return;
            }
            // The value stored is the GetHexAddress result, not the typed text; the whole
            // CurrentUser is then passed to SaveUser.
            _userService.CurrentUser.Detail.DeviceAddress = DeviceAddressHelper.GetHexAddress(_etDeviceAddress.Text);
            _userService.SaveUser(_userService.CurrentUser);
            _deviceDialog.Dismiss();
            _deviceDialog.Dispose();
        }
    }
}
