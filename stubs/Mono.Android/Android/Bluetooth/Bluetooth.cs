// Stand-in for Mono.Android's Android.Bluetooth.BluetoothAdapter (one adapter, switched on), BluetoothDevice
// and BluetoothSocket. The socket's other end stands in for the e-bike controller, a device that reports back
// each frame it receives. With BLUETOOTH_SPP_PEER=host:port set, the socket is a TCP connection to that peer
// instead, so a test or a person plays the controller (and Connect fails as on Android when no one answers).
using System;
using System.IO.Pipes;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Android.OS;

namespace Android.Bluetooth
{
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionDiscoveryFinished = "android.bluetooth.adapter.action.DISCOVERY_FINISHED";
		static readonly BluetoothAdapter defaultAdapter = new BluetoothAdapter ();

		BluetoothAdapter ()
		{
		}

		public static BluetoothAdapter DefaultAdapter => defaultAdapter;

		public bool IsEnabled { get; private set; } = true;

		public bool Enable ()
		{
			IsEnabled = true;
			return true;
		}

		// Android takes only "00:11:22:AA:BB:CC" (upper-case hex).
		public BluetoothDevice GetRemoteDevice (string address)
		{
			if (address == null || !Regex.IsMatch (address, "^[0-9A-F]{2}(:[0-9A-F]{2}){5}$"))
				throw new ArgumentException (address + " is not a valid Bluetooth address");
			return new BluetoothDevice (address);
		}
	}

	public class BluetoothDevice : Java.Lang.Object, IParcelable
	{
		public const string ActionFound = "android.bluetooth.device.action.FOUND";
		public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

		internal BluetoothDevice (string address)
		{
			Address = address;
		}

		public string Address { get; }

		public Bond BondState => Bond.None;

		public BluetoothSocket CreateRfcommSocketToServiceRecord (Java.Util.UUID uuid)
		{
			return new BluetoothSocket (this);
		}
	}

	public sealed class BluetoothSocket : Java.Lang.Object
	{
		bool closed;
		TcpClient peer;
		AnonymousPipeServerStream controller;

		internal BluetoothSocket (BluetoothDevice device)
		{
			RemoteDevice = device;
		}

		public BluetoothDevice RemoteDevice { get; }

		public bool IsConnected { get; private set; }

		public System.IO.Stream InputStream { get; private set; }

		public System.IO.Stream OutputStream { get; private set; }

		public void Connect ()
		{
			var address = System.Environment.GetEnvironmentVariable ("BLUETOOTH_SPP_PEER");
			lock (this) {
				if (closed)
					throw new Java.IO.IOException ("socket closed");
				if (string.IsNullOrEmpty (address)) {
					// The controller: what is written to it comes back to be read.
					controller = new AnonymousPipeServerStream (PipeDirection.Out);
					OutputStream = controller;
					InputStream = new AnonymousPipeClientStream (PipeDirection.In, controller.ClientSafePipeHandle);
					IsConnected = true;
					return;
				}
				peer = new TcpClient ();
			}
			int colon = address.LastIndexOf (':');
			try {
				peer.Connect (address.Substring (0, colon), int.Parse (address.Substring (colon + 1)));
			} catch (Exception e) when (e is SocketException || e is ObjectDisposedException) {
				throw new Java.IO.IOException ("read failed, socket might closed or timeout, read ret: -1");
			}
			InputStream = OutputStream = peer.GetStream ();
			IsConnected = true;
		}

		public void Close ()
		{
			lock (this) {
				closed = true;
				IsConnected = false;
				peer?.Close ();
				controller?.Dispose ();
				InputStream?.Dispose ();
			}
		}
	}

	public enum Bond
	{
		None = 10,
		Bonded = 12,
	}
}
