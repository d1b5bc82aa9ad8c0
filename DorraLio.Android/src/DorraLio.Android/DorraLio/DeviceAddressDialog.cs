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
            _userService = IOC.ReSolve<IUserService>();

            _context = context;
        }

        public void ShowDialog()
        {
            View iphoneView = _context.LayoutInflater.Inflate(Resource.Layout.dorralio_setting_device_address, null);
            InitDeviceDialogContorls(iphoneView);
            RegisterDeviceDialogEvents();
            _deviceDialog = new Dialog(_context, Resource.Style.common_dialog);
            _deviceDialog.Show();

            Window d1Window = _deviceDialog.Window;
            d1Window.SetWindowAnimations(Resource.Style.lan_DialogWindowAnim);
            WindowManagerLayoutParams lp1 = d1Window.Attributes;
            lp1.X = 0; // new 位置X坐标
            lp1.Height = WindowManagerLayoutParams.WrapContent; // 高度
            lp1.Width = WindowManagerLayoutParams.FillParent;
            lp1.Gravity = GravityFlags.CenterVertical;
            d1Window.Attributes = lp1;

            d1Window.SetDimAmount(0.5f);
            d1Window.SetContentView(iphoneView);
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
            string d=DeviceAddressHelper.GetHexAddress(_etDeviceAddress.Text);
            _userService.CurrentUser.Detail.DeviceAddress = d;
            _userService.SaveUser(_userService.CurrentUser);
            _deviceDialog.Dismiss();
            _deviceDialog.Dispose();
        }
    }
}
