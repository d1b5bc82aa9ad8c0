/*
 * Runs a foreground Android service that keeps a serial Bluetooth link to the device address saved
 * on the current user, retrying on a two-second timer. Each timer tick reads State, which
 * DorraLioSPPHandler sets from messages posted by BluetoothSPPService. The tick then either calls
 * DoConnected to switch the adapter on and connect, or stops the timer once it is connected to the
 * saved address. Bytes read from the link pass through the handler to IECarDriving.Update, and
 * each state change is mirrored onto IECarDriving.DeviceState. Bound clients reach the service
 * through DorralioSPPServiceBinder to restart retries, stop them or send data.
 */
using System;
using Android.App;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.OS;
using Android.Util;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Nova.HappyDrive.Android.Bluetooth.SPP;
using Com.Nova.HappyDrive.Android.Device;
using Com.Nova.HappyDrive.Android.DorraLio;
using Com.Nova.HappyDrive.Shared.Device;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Java.Lang;
using Robotics.Mobile.Core.Bluetooth.LE;
using Timer = System.Timers.Timer;

namespace Com.Nova.HappyDrive.Android.Service
{
    /// <summary>
    /// The intent filter lets callers start or bind to the service by that action string.
    /// </summary>
    [Service]
    [IntentFilter(new string[] { "Com.Vellarix.SPPService" })]
    public class DorralioSPPService : global::Android.App.Service
    {

        private const string TAG = "BluetoothSPP";
        private DorralioSPPServiceBinder binder;
        private IECarDriving _drivingUpdater;
        private IDorralioProtocol _protocol;
        private IUserService _userService;
        private BluetoothSPPService _bluetoothSppService;
        private Timer _timer;
        private BluetoothAdapter _btAdapter;
        private string _deviceAddress;
        // Guards against overlapping ticks, since System.Timers.Timer raises Elapsed on pool
        // threads and a slow connect can outlast the interval.
        private bool _isTimerRuning;
        // The constructor sets this to true, so OnStartCommand starts the retry timer on every
        // start.
        private bool _autoConnect = false;
        private DorralioReceiver _receiver;
        private int timeCounter;
        // Counts timer ticks since the last reset; after _tryConnectMaxTime (15) ticks, about 30
        // seconds at the 2000 ms interval, retries stop.
        private int _tryConnectTime;
        // Counts Enable calls made while the adapter was off; DoConnected gives up once it exceeds
        // 1, and a Connected tick or DoConnect resets it to 0.
        private int _BlueOpenCount = 0;
        private int _tryConnectMaxTime = 15;

        // DorraLioSPPHandler writes this on each state message, and the timer tick reads it to
        // choose its step.
        public SPPState State { get; set; }
        public string ConnectedDeviceName { set; get; }


        public DorralioSPPService()
        {
            // Registration has to come before the ReSolve calls below, which need the container
            // filled.
            if (!IOC.IsServicesRegistered)
            {
                IOC.RegisterService(null, new NetWorkObserver());
            }
            _drivingUpdater = IOC.ReSolve<IECarDriving>();
            _protocol = IOC.ReSolve<IDorralioProtocol>();
            _bluetoothSppService = new BluetoothSPPService(new DorraLioSPPHandler(this));
            _userService = IOC.ReSolve<IUserService>();
            // A current user with a detail record must exist at construction; the Connected check
            // later compares against this address.
            _deviceAddress = _userService.CurrentUser.Detail.DeviceAddress;
            _autoConnect = true;
            _btAdapter = BluetoothAdapter.DefaultAdapter;

            State = SPPState.NotConnected;
            // The interval is in milliseconds; the timer only runs after OnStartCommand or
            // DoConnect starts it.
            _timer = new Timer(2000) { };
            _timer.Elapsed += _timer_Elapsed;

        }

        void _timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (_isTimerRuning)
            {
                return;
            }
            try
            {
                if (_bluetoothSppService == null)
                {
                    return;
                }
                _isTimerRuning = true;
                _tryConnectTime++;
                // The result is not used; the switch below reads State as last set by the handler.
                _bluetoothSppService.GetState();
                Log.Debug(TAG, State.ToString());
                switch (State)
                {
                    case SPPState.NotConnected:
                        // Re-reading the address on each attempt lets a newly saved device be
                        // picked up on the next try.
                        _deviceAddress = _userService.CurrentUser.Detail.DeviceAddress;
                        _drivingUpdater.DeviceState =HappyDeviceState.Connecting;
                        DoConnected();
                        break;
                    case SPPState.Connected:
                        _BlueOpenCount = 0;
                        // If the saved address changed since the connection attempt, the link is
                        // to the wrong device; stopping it lets a later NotConnected tick connect
                        // to the new one.
                        var _preConnectedDeviceAddress = _userService.CurrentUser.Detail.DeviceAddress;
                        //如果保存的不是用户连接的MAC地址，那么关闭spp连接
                        if (_preConnectedDeviceAddress != _deviceAddress)
                        {
                            _bluetoothSppService.Stop();
                        }
                        else
                        {
                            // Retries end once connected to the saved device, so the counter is
                            // cleared for the next DoConnect.
                            _timer.Stop();
                            _tryConnectTime = 0;
                        }
                        break;
                    default:
                        break;
                }
                //超时断开
                if (_tryConnectTime >= _tryConnectMaxTime)
                {
                    // Example: 15 ticks without a Connected state stop the timer and report
                    // NotConnected; a Connecting state still counts toward the limit, because the
                    // switch leaves the counter untouched in that case.
                    _tryConnectTime = 0;
                    _timer.Stop();
                    if (State != SPPState.Connected)
                    {
                        _drivingUpdater.DeviceState = HappyDeviceState.NotConnected;
                    }
                }

            }
            catch (System.Exception ex)
            {
                // Any failure in the tick reports the device as Yet; the finally block clears the
                // guard so the next tick can run.
                _drivingUpdater.DeviceState = HappyDeviceState.Yet;
                Log.Debug("SPP Exception:", ex.ToString());
            }
            finally
            {
                _isTimerRuning = false;
            }
        }


        public override void OnCreate()
        {
            base.OnCreate();

            // One receiver is registered under two filters, and OnDestroy unregisters it once.
            _receiver = new DorralioReceiver(this);
            var filter = new IntentFilter(BluetoothDevice.ActionFound);
            RegisterReceiver(_receiver, filter);

            filter = new IntentFilter(BluetoothAdapter.ActionDiscoveryFinished);
            RegisterReceiver(_receiver, filter);
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            Log.Debug("SppService", "SppService started");
            // Going to the foreground keeps the service running, with a notification shown, while
            // the retries proceed.
            StartServiceInForeground();
            if (_autoConnect)
                _timer.Start();
            // NotSticky means the system does not restart the service after killing it, so retries
            // only resume when it is started again.
            return StartCommandResult.NotSticky;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            StopForeground(true);
            // Stop has to run before the field is cleared, and the Elapsed handler is detached
            // before disposal so no tick runs against the cleared fields.
            _bluetoothSppService.Stop();
            binder = null;
            _drivingUpdater = null;
            _bluetoothSppService = null;
            _timer.Elapsed -= _timer_Elapsed;
            _timer.Dispose();
            _timer = null;

            _bluetoothSppService = null;
            _btAdapter = null;
            _deviceAddress = null;
            UnregisterReceiver(_receiver);
            _receiver = null;

            Log.Debug("SppService", "SppService stopped");
        }

        void StartServiceInForeground()
        {
            var notification = new Notification(Resource.Drawable.Icon, "嗨驾数据服务启动");

            var pendingIntent = PendingIntent.GetActivity(this, 0, new Intent(this, typeof(DorraLioMainActivity)), 0);
            notification.SetLatestEventInfo(this, "嗨驾数据服务", "嗨驾数据服务正在运行", pendingIntent);

            StartForeground(64, notification);
        }

        void DoConnected()
        {
            // Without a saved address or an adapter there is nothing to connect to, and the tick
            // only counts toward the timeout.
            if (string.IsNullOrEmpty(_deviceAddress) || _btAdapter == null)
            {
                return;
            }
            // Trace with the adapter off: on the first tick the count is 0, so Enable is called
            // and the count becomes 1. On the second tick 1 is not above 1, so Enable runs again
            // and the count becomes 2. On the third tick the method returns here, so each retry
            // round makes at most two Enable calls.
            if (!_btAdapter.IsEnabled && _BlueOpenCount > 1)    //尝试最多次数把蓝牙打开
            {
                return;
            }
            if (!_btAdapter.IsEnabled)
            {
                _BlueOpenCount++;
                _btAdapter.Enable();                                  //强制开启蓝牙
                // Returns without connecting because enabling the adapter completes
                // asynchronously; a later tick connects once IsEnabled is true.
                return;
            }
            BluetoothDevice device = _btAdapter.GetRemoteDevice(_deviceAddress);
            // The outcome arrives later as a StateChange message to DorraLioSPPHandler, not as a
            // return value.
            _bluetoothSppService.Connect(device);
        }

        void SendNotification()
        {
            var notificationManager = (NotificationManager)GetSystemService(NotificationService);

            var notification = new Notification(Resource.Drawable.Icon, "Message from demo service");
            var pendingIntent = PendingIntent.GetActivity(this, 0, new Intent(this, typeof(MainActivity)), 0);
            notification.SetLatestEventInfo(this, "SppService Service Notification", "Message from SppService", pendingIntent);

            notificationManager.Notify(0, notification);
        }


        // Resets both counters so a manual request gets a full 15-tick round and two Enable
        // attempts.
        public void DoConnect()
        {
            _BlueOpenCount = 0;
            _tryConnectTime = 0;
            _timer.Start();
        }

        public void Send(byte[] data)
        {
            // Writes to the current link; the handler's Write case logs the sent bytes as hex.
            _bluetoothSppService.Write(data);
        }
        public void DoStopConnect()
        {
            _timer.Stop();
        }

        public override IBinder OnBind(Intent intent)
        {
            // A new binder is made on each bind and holds the service itself, so bound clients
            // call its public methods directly.
            binder = new DorralioSPPServiceBinder(this);
            return binder;
        }

        public void StopService()
        {
            StopForeground(true);
            StopSelf();
        }
    }
    public class DorralioSPPServiceBinder : Binder
    {
        private DorralioSPPService service;

        public DorralioSPPServiceBinder(DorralioSPPService service)
        {
            this.service = service;
        }

        public DorralioSPPService GetDemoService()
        {
            return service;
        }
    }
    public class DorralioReceiver : BroadcastReceiver
    {

        private DorralioSPPService _sppService;
        public DorralioReceiver(DorralioSPPService service)
        {
            _sppService = service;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            var action = intent.Action;
            // When discovery finds a device
            switch (action)
            {
                case BluetoothDevice.ActionFound:
                    // Get the BluetoothDevice object from the Intent
                    var device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                    if (device.BondState != Bond.Bonded)
                    {
                        return;
                    }
                    break;
                case BluetoothAdapter.ActionDiscoveryFinished:
                    break;
                default:
                    break;
            }
        }
    }

    public class DorraLioSPPHandler : Handler
    {
        private DorralioSPPService _sppService;
        private IECarDriving _drivingUpdater;
        private IDorralioProtocol _protocol;

        public DorraLioSPPHandler(DorralioSPPService service)
        {
            _sppService = service;
            _drivingUpdater = IOC.ReSolve<IECarDriving>();
            _protocol = IOC.ReSolve<IDorralioProtocol>();
        }

        public override void HandleMessage(Message msg)
        {
            // msg.What carries the MessageType, and for StateChange, Arg1 carries the
            // BluetoothSPPService state constant.
            switch ((MessageType)msg.What)
            {
                case MessageType.StateChange:
                    switch (msg.Arg1)
                    {
                        case BluetoothSPPService.StateConnected:
                            _sppService.State = SPPState.Connected;
                            _drivingUpdater.DeviceState = HappyDeviceState.Connected;
                            break;
                        case BluetoothSPPService.StateConnecting:
                            _sppService.State = SPPState.Connecting;
                            _drivingUpdater.DeviceState = HappyDeviceState.Connecting;
                            break;
                        // Listen and None both count as NotConnected, which makes the service's
                        // next timer tick try to connect again.
                        case BluetoothSPPService.StateListen:
                        case BluetoothSPPService.StateNone:
                            _sppService.State = SPPState.NotConnected;
                            _drivingUpdater.DeviceState = HappyDeviceState.Yet;
                            break;
                    }
                    break;
                case MessageType.Write:
                    var wBuf = (byte[])msg.Obj;
                    string wHex = _protocol.ToHex(wBuf);
                    wHex = "DORRALIO Sending:" + wHex;
                    Log.Debug("SPP DATA:", wHex);
                    break;
                case MessageType.Read:
                    var buf = (byte[])msg.Obj;
                    string readMessage = _protocol.ToHex(buf);
                    Log.Debug("SPP DATA:DORRALIO Receved:", readMessage);
                    // Each received buffer is passed whole to Update; the hex form is only logged.
                    _drivingUpdater.Update(buf);
                    break;
                case MessageType.DeviceName:
                    // The name is read from the message bundle under "device_name" and is used
                    // here only for logging.
                    _sppService.ConnectedDeviceName = msg.Data.GetString("device_name");
                    Log.Debug("SPP", "Connected to " + _sppService.ConnectedDeviceName, "");
                    break;

            }
        }
    }
}
