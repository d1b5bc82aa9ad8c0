/*
 * Main screen of the DorraLio app, where the user picks a driving mode for a device and watches
 * its connection, battery, range, speed limit and time. Mode buttons go through ChangeToMode,
 * which records the mode on the current user and, when the device is connected, hands it to the
 * IECarSender with this activity as the ISendPort. The ISendPort Send forwards bytes to the
 * background SPP service, once the service has been started in OnCreate and bound in OnStart. A
 * polling loop (DoUpdate and UpdateConnect) repaints the readings every 500 ms from the shared
 * IECarDriving state and keeps reposting itself.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Content.PM;
using Android.Content;
using Android.Views;
using Com.Nova.HappyDrive.Shared.Model.User;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;
using Com.Nova.HappyDrive.Shared.Services;
using System.Collections.Generic;
using Com.Vellarix.DorraLio.Android;
using Android.Runtime;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Vellarix.DorraLio.Shared.Services;
using Com.Nova.HappyDrive.Android.Common;
using Java.Lang;
using Com.Nova.HappyDrive.Android.Service;
using Com.Nova.HappyDrive.Shared.Utils;
using Hi.Common.DTO;

namespace Com.Nova.HappyDrive.Android.DorraLio
{
	[Activity (Label = "DorraLioMainActivity",ScreenOrientation=ScreenOrientation.Portrait)]			
	public class DorraLioMainActivity : ContentBaseActivity, ISendPort
	{
		/// <summary>
		/// Request code for the custom-mode screen; OnActivityResult only reacts to this code with
		/// Result.Ok.
		/// </summary>
		private const int Request_Custom = 1;
		private ImageView _ivHead;
		private LinearLayout _llButtons;

		private LinearLayout _llLowEnergyButtons;
		private Button _btSupreLowEnergy;
		private Button _btLowEnergy;

		private Button _btQuitSuperLowEnergy;
		private Button _btApplySuperLE;

		private Button _btCustom;
		private TextView _tvModel;
		private Button _btReport;
		private Button _btDefault;
		private Button _btSport;
		private TextView _tvConnect;
		private TextView _tvBaterry;
		private TextView _tvMaxMile;
		private TextView _tvMaxSpeed;
		private TextView _tvMaxTime;
		private SeekBar _sbSuperLE;
		private TextView _tvLog;
		private TextView _tvKMUnit;
		private TextView _tvSpeedUnit;

		/// <summary>
		/// Services are resolved from IOC in the constructor, so they already exist before OnCreate
		/// runs.
		/// </summary>
		private IDorralioProtocol _protocol;
		private IUserService _userService;
		private IECarDriving _driving;
		private IDrivingLog _drivingLog;
		private IECarSender _dorralioSender;
		private IECarDemo _dorralioDemo;
		private IFileTransferService _fileService;

		/// <summary>
		/// Binder obtained in OnServiceConnected; only read when _isBound is true.
		/// </summary>
		private DorralioSPPServiceBinder _sppBinder;
		private SPPServiceConnection _sppServiceConnection;
		private Intent _sppIntent;
		private Toast _toast;
		/// <summary>
		/// Set and cleared by SPPServiceConnection; every call into the service checks it, so calls
		/// made before binding completes are dropped.
		/// </summary>
		private bool _isBound = false;
		private System.Timers.Timer _timer;

		private bool _runSppService = true;
		private int _notConnectCount = 0;

		/// <summary>
		/// True for one second after the first Back press; a second press inside that window exits.
		/// </summary>
		private bool _canExit = false;

		/// <summary>
		/// Receives the bind callbacks and copies the binder into the owning activity.
		/// </summary>
		private class SPPServiceConnection : Java.Lang.Object, IServiceConnection
		{
			private DorraLioMainActivity activity;
			private DorralioSPPServiceBinder binder;

			public DorralioSPPServiceBinder Binder{
				get{
					return this.binder;
				}
			}

			public SPPServiceConnection(DorraLioMainActivity activity){
				this.activity = activity;
			}

			#region IServiceConnection implementation

			public void OnServiceConnected (ComponentName name, global::Android.OS.IBinder service)
			{
				// If the service returns some other binder type, nothing is stored and _isBound
				// stays false.
				var binder = service as DorralioSPPServiceBinder;
				if (binder != null) {
					this.activity._sppBinder = binder;
					this.activity._isBound = true;
					this.binder = binder;
				}
			}

			/// <summary>
			/// Only the flag is cleared; the old _sppBinder reference stays, but every caller
			/// checks _isBound first.
			/// </summary>
			public void OnServiceDisconnected (ComponentName name)
			{
				this.activity._isBound = false;
			}

			#endregion
		}

		/// <summary>
		/// Mode shown and used for speed-limit display and resends; updated by ChangeToMode even
		/// when nothing is sent.
		/// </summary>
		private DorraLioMode _currentMode;
		/// <summary>
		/// Newest-first log lines, capped at 10 by AddLog.
		/// </summary>
		private List<string> _logs;

		public DorraLioMainActivity ()
		{
			this._protocol = IOC.ReSolve<IDorralioProtocol> ();
			this._userService = IOC.ReSolve<IUserService> ();
			this._driving = IOC.ReSolve<IECarDriving> ();
			this._drivingLog = IOC.ReSolve<IDrivingLog> ();
			this._dorralioSender = IOC.ReSolve<IECarSender> ();
			this._dorralioDemo = IOC.ReSolve<IECarDemo> ();
			this._fileService = IOC.ReSolve<IFileTransferService> ();

			this._timer = new System.Timers.Timer (1000);
			this._logs = new List<string> ();
		}

		protected override void OnCreate(Bundle bundle)
		{
			this._drivingLog.LogDir = global::Android.OS.Environment.ExternalStorageDirectory.Path;
			this._drivingLog.LogTime = DateTime.Now.Date;

			// MakeUser runs before base.OnCreate, so the test user login happens ahead of whatever
			// the base class does there.
			MakeUser ();
			SetContentView(Resource.Layout.dorralio_main);
			base.OnCreate (bundle);
			_sppIntent = new Intent ("Com.Vellarix.SPPService");
			// Setting the package makes the service intent explicit, which recent Android versions
			// require for starting or binding services.
			_sppIntent.SetPackage ("com.vellarix.DorraLio");
			this.StartService ();
		}

		protected override void OnResume ()
		{
			base.OnResume ();
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			// The connection object is created once, so later OnStart calls reuse the existing
			// binding instead of binding again.
			if (this._sppServiceConnection == null) {
				this._sppServiceConnection = new SPPServiceConnection (this);
				this.BindService (this._sppIntent, this._sppServiceConnection, Bind.AutoCreate);
			}
			this._timer.Start ();
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			this._timer.Stop ();
			// Persists unsaved user changes, such as a moved super-low-energy slider, before the
			// service is stopped and unbound.
			this._userService.SaveUser (this._userService.CurrentUser);
			this.StopService (_sppIntent);
			this.UnbindService (_sppServiceConnection);
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);

			// The custom screen is expected to have stored its mode in CustomMode before returning
			// Ok; that mode is then applied and sent.
			if (requestCode == Request_Custom && resultCode==Result.Ok) {
				var mode = this._userService.CurrentUser.Detail.CustomMode;
				this.ChangeToMode (mode);
			}
		}

		public override void InitControls()
		{
			this._ivHead = FindViewById<ImageView> (Resource.Id.dorralio_main_head_iv);

			this._llButtons = FindViewById<LinearLayout> (Resource.Id.dorralio_main_button_ll);
			this._llLowEnergyButtons = FindViewById<LinearLayout> (Resource.Id.dorralio_main_le_ll);

			this._btSupreLowEnergy = FindViewById<Button> (Resource.Id.dorralio_main_super_low_energy_model_bt);
			this._btQuitSuperLowEnergy = FindViewById<Button> (Resource.Id.dorralio_main_le_quit_bt);
			this._btCustom = FindViewById<Button> (Resource.Id.dorralio_main_custom_model_bt);
			this._tvModel = FindViewById<TextView> (Resource.Id.dorralio_main_model_tv);
			this._btReport = FindViewById<Button> (Resource.Id.dorralio_main_report_tv);
			this._btLowEnergy = FindViewById<Button> (Resource.Id.dorralio_main_low_energy_model_bt);

			this._tvConnect = FindViewById<TextView> (Resource.Id.dorralio_main_connect_tv);
			this._btDefault = FindViewById<Button> (Resource.Id.dorralio_main_default_model_bt);
			this._btSport = FindViewById<Button> (Resource.Id.dorralio_main_sport_model_bt);
			this._tvBaterry = FindViewById<TextView> (Resource.Id.dorralio_main_baterry_tv);
			this._tvMaxMile = FindViewById<TextView> (Resource.Id.dorralio_main_max_mile_tv);
			this._tvMaxTime = FindViewById<TextView> (Resource.Id.dorralio_main_max_time_tv);
			this._tvMaxSpeed = FindViewById<TextView> (Resource.Id.dorralio_main_max_speed_tv);
			this._sbSuperLE = FindViewById<SeekBar> (Resource.Id.dorralio_main_le_sb);
			this._tvLog = FindViewById<TextView> (Resource.Id.dorralio_main_log_tv);
			this._btApplySuperLE = FindViewById<Button> (Resource.Id.dorralio_main_apply_superle_bt);
			this._tvKMUnit = FindViewById<TextView> (Resource.Id.dorralio_main_km_tv);
			this._tvSpeedUnit = FindViewById<TextView> (Resource.Id.dorralio_main_speed_tv);
		
		}

		public override void RegisterEvents()
		{
			this._ivHead.Click += _ivHead_Click;
			_btSupreLowEnergy.Click += _btSupreLowEnergy_Click;
			_btQuitSuperLowEnergy.Click += _btQuitSuperLowEnergy_Click;
			_btCustom.Click += _btCustom_Click;
			_btReport.Click += _btReport_Click;
			_btLowEnergy.Click += _btLowEnergy_Click;
			_btDefault.Click += _btDefault_Click;
			_btSport.Click += _btSport_Click;
			_sbSuperLE.ProgressChanged += this._sbSuperLE_ProgressChanged;
			_btApplySuperLE.Click += _btApplySuperLE_Click;
			_tvModel.Click += _tvModel_Click;
			_tvConnect.Click += _tvConnect_Click;
			// Both unit labels share one handler, so tapping either toggles the whole measure
			// system.
			_tvKMUnit.Click += this._tvSpeedUnit_Click;
			_tvSpeedUnit.Click += this._tvSpeedUnit_Click;

			// Starts the self-repeating UI refresh once the controls and handlers exist.
			DoUpdate ();
		}

		void _tvSpeedUnit_Click (object sender, EventArgs e)
		{
			// Any value other than Mile, including an unrecognised one, switches to Mile on the
			// next tap only if it was Mile; otherwise it becomes Mile, so the toggle is Mile to KM
			// and everything else to Mile.
			if (this._userService.CurrentUser.Detail.MeasureSystem==MeasureSystemType.Mile.ToString()) {
				this._userService.CurrentUser.Detail.MeasureSystem = MeasureSystemType.KM.ToString ();
			} else {
				this._userService.CurrentUser.Detail.MeasureSystem = MeasureSystemType.Mile.ToString ();
			}
			this._userService.SaveUser (this._userService.CurrentUser);
			this.LoadUnit ();
		}

		/// <summary>
		/// Registers this activity as the send port on the shared driving state, restores the saved
		/// mode, then checks for an app update.
		/// </summary>
		public override async void OnLoad ()
		{
			_driving.sender = this;

			this._currentMode = this._userService.CurrentUser.Detail.GetCurrentMode ();
			this._tvModel.Text = " " + _currentMode.GetNameByLan () + " ";

			// Mode id 4 is the super-low-energy mode (see SelectButton); reopening it shows its
			// slider panel and reapplies the mode, which sends it if connected.
			if (_currentMode.Id == 4) {
				_btSupreLowEnergy_Click (null,null);

			}

			this._tvLog.SetMaxLines (5);
			var updater = new Update.Updater (this);
			updater.GetCurVersionInfo ();
			// The version request is awaited after the screen is set up; only a successful result
			// is cast and compared with the installed version.
			var result = await this._fileService.GetVersionInfo();
			if (result.Suc) {
				var info = result as VersionInfoResult;
				if (updater.VersionCheck (info.VersionInfo)) {
					updater.ShowNotifyDialog ();
				}
			}
		}

		private void LoadUnit(){
			// Only the exact KM string gives kilometre labels; any other value shows mile labels.
			if (this._userService.CurrentUser.Detail.MeasureSystem == MeasureSystemType.KM.ToString ()) {
				this._tvKMUnit.Text = this.GetString(Resource.String.common_unit_km);
				this._tvSpeedUnit.Text = this.GetString (Resource.String.common_unit_speed);
			} else {
				this._tvKMUnit.Text = this.GetString(Resource.String.common_unit_km_mi);
				this._tvSpeedUnit.Text = this.GetString(Resource.String.common_unit_speed_mi);
			}
		}

		public override void OnConfigurationChanged(global::Android.Content.Res.Configuration newConfig){
			base.OnConfigurationChanged(newConfig); 
		}

		void DoUpdate ()
		{
			// Posting on a view runs UpdateConnect on the UI thread after 500 ms; UpdateConnect
			// calls DoUpdate again, forming a loop with no stop condition.
			this._ivHead.PostDelayed (this.UpdateConnect, 500);
		}

		/// <summary>
		/// Refreshes all readings from _driving; runs every 500 ms through the DoUpdate loop.
		/// </summary>
		private void UpdateConnect(){
			this.LoadUnit ();

			var conStr = this.GetConText (this._driving.DeviceState);
			this._tvConnect.Text = GetString (conStr);
			if (_driving.DeviceState == HappyDeviceState.Connected) {
				// When connected, the generic status text is replaced by the stored device
				// address.
				this._tvConnect.Text = this._userService.CurrentUser.Detail.DeviceAddress;
			}
			var bat = this._driving.Battery;
			// Battery is a fraction; negative means unknown. For example 0.734 becomes 73.4 and
			// shows as "73" with F0 rounding.
			this._tvBaterry.Text = bat<0?"?":(100*bat).ToString ("F0");

			if (this._driving.ModeId>0 && this._driving.ModeId != this._currentMode.Id) {
				var mode = this._userService.CurrentUser.Detail.GetMode (this._driving.ModeId);
			}

			float milage = _driving.EvaluationMile;
			milage = Com.Nova.HappyDrive.Shared.Utils.Math.GetMileByMeasureSystem(milage,this._userService.CurrentUser.Detail.MeasureSystem);
			// Zero or negative range shows "?" instead of a number.
			this._tvMaxMile.Text = milage>0?milage.ToString ("F1"):"?";

			// Speed limit is derived from the current mode rather than the device: a SpeedLimit of
			// 1 gives 35 before conversion to the chosen unit system.
			var speedLimit = 35 * this._currentMode.SpeedLimit;

			speedLimit = Com.Nova.HappyDrive.Shared.Utils.Math.GetSpeedByMeasureSystem (speedLimit, this._userService.CurrentUser.Detail.MeasureSystem);
			this._tvMaxSpeed.Text = speedLimit.ToString ("F1");

			var tick = this._driving.EvaluationTime;
			var timeFmt = this.GetString (Resource.String.dorralio_main_time_format);
			// Uses the TimeSpan Hours and Minutes parts, so 1 h 30 min 45 s is shown with 1 and 30
			// and the seconds are dropped.
			this._tvMaxTime.Text = tick.TotalSeconds>0?string.Format(timeFmt,tick.Hours,tick.Minutes):"?";

			// Resetting to Disconnect before showing the dialog means the next tick no longer sees
			// ConnectError, so the dialog appears once per failure.
			if (this._driving.DeviceState==HappyDeviceState.ConnectError) {
				this._driving.DeviceState = HappyDeviceState.Disconnect;
				this.ShowOkMessage (Resource.String.device_connect_fail_title, Resource.String.device_connect_fail_desc);
			}

			// Reschedules itself; an exception earlier in this method, such as from GetConText,
			// ends the loop.
			this.DoUpdate ();
		}

		/// <summary>
		/// Maps device state to a status string id; any state other than these four throws, which
		/// would stop the refresh loop.
		/// </summary>
		private int GetConText(HappyDeviceState state){
			if (state == HappyDeviceState.Connected) {
				return Resource.String.device_con_text;
			} else if (state == HappyDeviceState.Disconnect) {
				return Resource.String.default_con_text;
			} else if (state == HappyDeviceState.Connecting) {
				return Resource.String.device_scan_text;
			} else if (state == HappyDeviceState.ConnectError) {
				return Resource.String.device_connect_fail_title;
			} else {
				throw new System.Exception ("unkown device state");
			}
		}

		void _btReport_Click (object sender, EventArgs e)
		{
			// Records are saved before the report opens so the report screen can read them.
			this._driving.SaveRcds ();
			var intent = new Intent (this,typeof(ReportActivity));
			var title = this.GetString (Resource.String.dorralio_report_title);
			var share = this.GetString (Resource.String.common_share);
			var spec = this.GetString (Resource.String.dorralio_report_spec);
			var maxi = this.GetString (Resource.String.dorralio_report_maxi);
			var maxp = this.GetString (Resource.String.dorralio_report_maxp);
			var maxspeed = this.GetString (Resource.String.dorralio_report_maxspeed);
			var maxn = this.GetString (Resource.String.dorralio_report_maxn);
			var mile = this.GetString (Resource.String.dorralio_report_mile);
			var time = this.GetString (Resource.String.dorralio_report_time);
			var i = this.GetString (Resource.String.dorralio_report_i);
			var v = this.GetString (Resource.String.dorralio_report_v);
			var speed = this.GetString (Resource.String.dorralio_report_speed);
			var nm = this.GetString (Resource.String.dorralio_report_nm);
			var p = this.GetString (Resource.String.dorralio_report_p);
			var cc = this.GetString (Resource.String.dorralio_report_cc);
			var rcddt = this.GetString (Resource.String.dorralio_report_record_date);
			// Localised labels and unit names are passed as extras so the report screen uses the
			// same unit system as the main screen.
			var kmUnit = string.Empty;
			var speedUnit = string.Empty;

			if (this._userService.CurrentUser.Detail.MeasureSystem == MeasureSystemType.KM.ToString ()) {
				kmUnit = this.GetString(Resource.String.common_unit_km);
				speedUnit = this.GetString (Resource.String.common_unit_speed);
			} else {
				kmUnit = this.GetString(Resource.String.common_unit_km_mi);
				speedUnit = this.GetString(Resource.String.common_unit_speed_mi);
			}
			intent.PutExtra ("title", title);
			intent.PutExtra ("share", share);
			intent.PutExtra ("spec", spec);
			intent.PutExtra ("maxi", maxi);
			intent.PutExtra ("maxp", maxp);
			intent.PutExtra ("maxspeed", maxspeed);
			intent.PutExtra ("maxn", maxn);
			intent.PutExtra ("mile", mile);
			intent.PutExtra ("time", time);
			intent.PutExtra ("i", i);
			intent.PutExtra ("v", v);
			intent.PutExtra ("speed", speed);
			intent.PutExtra ("nm", nm);
			intent.PutExtra ("p", p);
			intent.PutExtra ("cc", cc);
			intent.PutExtra ("rcddate", rcddt);
			intent.PutExtra ("kmUnit", kmUnit);
			intent.PutExtra ("speedUnit", speedUnit);

			this.StartActivity (intent);
			this.DoAnimationRightinLeftout ();
		}

		void _btCustom_Click (object sender, EventArgs e)
		{
			var intent = new Intent (this, typeof(DorraLioHomeActivity));
			intent.PutExtra ("key1", "value1");
			this.StartActivityForResult (intent,Request_Custom);
			this.DoAnimationRightinLeftout ();
		}

		private void _btQuitSuperLowEnergy_Click(object sender, EventArgs e){
			var mode = this._userService.CurrentUser.Detail.GetDefaultMode ();
			// send is false, so leaving super-low-energy switches to the default mode locally
			// without sending it to the device.
			this.ChangeToMode (mode, false);
			this._llLowEnergyButtons.Visibility = ViewStates.Gone;
			this._llButtons.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Sends the stored super-low-energy mode with the current slider limit; unlike
		/// ChangeToMode it does not touch _currentMode or the mode label.
		/// </summary>
		private void _btApplySuperLE_Click(object sender, EventArgs e){
			if (_driving.DeviceState != HappyDeviceState.Connected) {
				var warnMsg = this.GetString (Resource.String.dorralio_main_msg_device_notconnected);
				Toast.MakeText (this, warnMsg, ToastLength.Short).Show ();
				return;
			}
			var mode = this._userService.CurrentUser.Detail.SuperLEMode;

			this._dorralioSender.Send (mode,this);

			var sendmsg = this.GetString(Resource.String.dorralio_main_msg_device_start);
			var message = this.GetString (Resource.String.dorralio_main_msg_apply_success);
			this.AddLog (string.Format("{0} {1} {2}",DateTime.Now.ToString("hh:mm"),sendmsg,mode.GetNameByLan()));
			global::Android.Widget.Toast.MakeText (this, message, ToastLength.Short).Show (); 
		}

		/// <summary>
		/// Tapping the mode label resends the current mode; when not connected the tap is silently
		/// ignored.
		/// </summary>
		void _tvModel_Click (object sender, EventArgs e)
		{
			if (_driving.DeviceState != HappyDeviceState.Connected) {
				return;
			}
			var mode = this._currentMode;
			this._dorralioSender.Send (mode,this);
			var sendmsg = this.GetString(Resource.String.dorralio_main_msg_device_start);
			this.AddLog (string.Format("{0} {1} {2}",DateTime.Now.ToString("hh:mm"),sendmsg,mode.GetNameByLan()));
		}

		private void _ivHead_Click (object sender, EventArgs e)
		{
			var intent = new Intent (this, typeof(ProfileActivity));
			intent.PutExtra ("key1", "value1");
			this.StartActivity (intent);
			this.DoAnimationRightinLeftout ();
		}

		void _btDefault_Click (object sender, EventArgs e)
		{
			this.ChangeToMode (this._userService.CurrentUser.Detail.GetDefaultMode ());
		}

		void _btSport_Click (object sender, EventArgs e)
		{
			this.ChangeToMode (this._userService.CurrentUser.Detail.GetSportMode ());
		}

		void _btLowEnergy_Click (object sender, EventArgs e)
		{
			this.ChangeToMode (this._userService.CurrentUser.Detail.GetLEMode ());
		}

		/// <summary>
		/// Shows the slider panel in place of the normal mode buttons and loads the saved limit
		/// into it.
		/// </summary>
		void _btSupreLowEnergy_Click (object sender, EventArgs e){
			this._llLowEnergyButtons.Visibility = ViewStates.Visible;
			this._llButtons.Visibility = ViewStates.Gone;

			this._sbSuperLE.Max = 100;
			var speed = this._userService.CurrentUser.Detail.SuperLEMode.SuperLELimit * 100;
			// The cast truncates: a limit of 0.4 gives progress 40. Setting Progress fires
			// ProgressChanged, which writes progress/100 back, so any finer fraction is lost.
			this._sbSuperLE.Progress = (int)speed;

			DorraLioMode mode = this._userService.CurrentUser.Detail.SuperLEMode;
			this.ChangeToMode (mode);
		}

		void _sbSuperLE_ProgressChanged (object sender, SeekBar.ProgressChangedEventArgs e)
		{
			// Maps slider 0..100 to a limit of 0..1, e.g. 40 gives 0.4; the change stays in memory
			// until the user is saved.
			this._userService.CurrentUser.Detail.SuperLEMode.SuperLELimit = e.Progress / 100f;
		}

		void _tvConnect_Click (object sender, EventArgs e)
		{
			// With no stored address the user is asked for one first; connecting is not attempted
			// in that case.
			if (string.IsNullOrEmpty (this._userService.CurrentUser.Detail.DeviceAddress)) {
				var dialog = new DeviceAddressDialog (this);
				dialog.ShowDialog ();
				return;
			}

			// Only Disconnect and ConnectError trigger a connect; taps while Connecting or
			// Connected do nothing.
			if (this._driving.DeviceState == HappyDeviceState.Disconnect || this._driving.DeviceState== HappyDeviceState.ConnectError) {
				var sendmsg = this.GetString (Resource.String.dorralio_main_try_to_connect);
				this.CallServiceToConnect ();

				this.AddLog (string.Format ("{0} {1} {2}", DateTime.Now.ToString ("hh:mm"), sendmsg, this._userService.CurrentUser.Detail.DeviceAddress));
				this._tvLog.Text = this.GetLog ();
			}
		}

		/// <summary>
		/// Highlights exactly one mode button; ids 1 to 5 map to default, sport, low energy, super
		/// low energy and custom, and any other id throws.
		/// </summary>
		private void SelectButton(int modeId){
			this._btDefault.Selected = false;
			this._btSport.Selected = false;
			this._btLowEnergy.Selected = false;
			this._btCustom.Selected = false;
			this._btSupreLowEnergy.Selected = false;

			if (modeId == 1) {
				this._btDefault.Selected = true;
			} else if (modeId == 2) {
				this._btSport.Selected = true;
			} else if (modeId == 3) {
				this._btLowEnergy.Selected = true;
			} else if( modeId == 4){
				this._btSupreLowEnergy.Selected = true;
			} else if (modeId == 5) {
				this._btCustom.Selected = true;
			} else {
				throw new System.Exception ("unkown mode to select");
			}
		}

		/// <summary>
		/// Always records the mode on the user, even when nothing is sent. With send true and a
		/// connected device it sends, highlights, logs, relabels and toasts; otherwise it warns
		/// and, for Disconnect or ConnectError, asks the service to connect.
		/// </summary>
		private void ChangeToMode(DorraLioMode mode, bool send = true){
			this._currentMode = mode;
			this._userService.CurrentUser.Detail.CurrentModeId = mode.Id;
			var warnMsg = this.GetString (Resource.String.dorralio_main_msg_device_notconnected);
			var message = this.GetString (Resource.String.dorralio_main_msg_device_start);
			var sendmsg = this.GetString (Resource.String.dorralio_main_msg_device_start_time);

			if (this._driving.DeviceState == HappyDeviceState.Connected) {
				if (send) {
					this._dorralioSender.Send (mode,this);

					this.SelectButton (mode.Id);
					this.AddLog (string.Format(sendmsg,DateTime.Now.ToString("hh:mm"),mode.GetNameByLan()));
					this._tvModel.Text = " " + mode.GetNameByLan () + " ";

					var msg = string.Format (message, mode.GetNameByLan ());
					Toast.MakeText (this, msg, ToastLength.Short).Show ();
				}
			}

			// While Connecting, only this warning is shown; no new connect request is made below.
			if (send && this._driving.DeviceState!=HappyDeviceState.Connected) {
				Toast.MakeText (this, warnMsg, ToastLength.Short).Show ();
			}

			if (send) {
				if (this._driving.DeviceState == HappyDeviceState.Disconnect || this._driving.DeviceState== HappyDeviceState.ConnectError) {
					this.CallServiceToConnect ();

					var log = DateTime.Now.ToString ("hh:mm") + " " + this.GetString (Resource.String.dorralio_main_msg_try_connect);
					this.AddLog (string.Format (log,this._userService.CurrentUser.Detail.DeviceAddress));
				}
			}
			// Refreshes the log view in every case, including send false.
			this._tvLog.Text = this.GetLog ();

		}

		/// <summary>
		/// Inserts at the front and trims index 10, so after an eleventh entry the oldest is
		/// removed and 10 remain.
		/// </summary>
		private void AddLog(string log){
			this._logs.Insert (0, log);
			if (this._logs.Count > 10) {
				this._logs.RemoveAt (10);
			}
		}

		/// <summary>
		/// Joins entries newest first, each followed by a newline; the view shows at most 5 lines
		/// (set in OnLoad).
		/// </summary>
		private string GetLog(){
			var logs = string.Empty;
			foreach (var log in this._logs) {
				logs += log + "\n";
			}
			return logs;
		}

		private void StartService()
		{
			this.StartService (this._sppIntent);
		}

		/// <summary>
		/// Silently does nothing if the service is not bound yet; the call itself is marshalled
		/// onto the UI thread.
		/// </summary>
		private void CallServiceToConnect(){
			if (this._isBound) {
				this.RunOnUiThread (() => {
					_sppBinder.GetDemoService().DoConnect();
				});
			}
		}

		private void CallServiceToStopConnect(){
			if (this._isBound) {
				this.RunOnUiThread (() => {
					this._sppBinder.GetDemoService().DoStopConnect();
				});
			}
		}
		#region ISendPort implementation

		/// <summary>
		/// ISendPort entry point: forwards raw bytes to the bound service on the UI thread; data
		/// sent before binding completes is dropped.
		/// </summary>
		public void Send (byte[] data)
		{
			if (this._isBound) {
				this.RunOnUiThread (() => {
					_sppBinder.GetDemoService().Send(data);
				});
			}
		}

		#endregion

		/// <summary>
		/// Ensures a try user exists, creating one if missing, then logs it in with a fixed test
		/// password. If creation returns a nonzero code, no login happens.
		/// </summary>
		private void MakeUser(){
			var user = this._userService.GetTryUser ();
			User currentUser = null;
			int result = -1;
			if (user == null) {
				var tryUserName = GetString (Resource.String.register_tryuser_name);
				result = this._userService.CreatTryUser (tryUserName, out user);
				if (result != 0) {
					return;
				}
			}
			this._userService.LoginForTest (user.Name, "123", out currentUser);
		}

		public override bool OnKeyUp (Keycode keyCode, KeyEvent e)
		{
			// Back is handled here and returns false, so the default Back behaviour is replaced by
			// the double-press exit.
			if (keyCode == Keycode.Back) {
				Exist ();
				return false;
			}
			return base.OnKeyUp (keyCode, e);
		}

		/// <summary>
		/// The first press shows a tip and opens a one-second window, reset by a delayed post on
		/// _ivHead; a second press inside it saves the user and exits the app.
		/// </summary>
		private void Exist ()
		{
			if (!_canExit) {
				_canExit = true;
				_toast = Toast.MakeText (Application.Context, Resource.String.main_exist_tip, ToastLength.Short);
				_toast.Show ();
				this._ivHead.PostDelayed (() => { _canExit=false;},1000);
			} else {
				this._userService.SaveUser (this._userService.CurrentUser);
				ActivityManager.Exit ();
			}
		}
	}
}
