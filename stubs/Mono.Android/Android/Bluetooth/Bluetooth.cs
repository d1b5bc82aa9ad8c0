// Stand-in for Mono.Android's Android.Bluetooth.BluetoothAdapter (one adapter, switched on), BluetoothDevice
// and BluetoothSocket. No controller answers yet: Connect() fails as it does when no device answers.
using System;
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

		// Known only once the device has been discovered.
		public string Name => null;

		public Bond BondState => Bond.None;

		public BluetoothSocket CreateRfcommSocketToServiceRecord (Java.Util.UUID uuid)
		{
			return new BluetoothSocket (this);
		}
	}

	public sealed class BluetoothSocket : Java.Lang.Object
	{
		bool closed;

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
			if (closed)
				throw new Java.IO.IOException ("socket closed");
			throw new Java.IO.IOException ("read failed, socket might closed or timeout, read ret: -1");
		}

		public void Close ()
		{
			closed = true;
			IsConnected = false;
		}
	}

	public enum Bond
	{
		None = 10,
		Bonded = 12,
	}
}
