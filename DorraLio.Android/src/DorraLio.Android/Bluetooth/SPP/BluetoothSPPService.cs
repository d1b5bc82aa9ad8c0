/*
 * Runs one RFCOMM client connection to a Bluetooth device and reports to its owner through an
 * Android Handler. State changes, each received 2-byte frame and each written buffer are posted as
 * messages whose What is a MessageType value. Connect swaps in a new socket and starts a
 * background thread that connects and reads. Write sends on the caller's thread while connected,
 * and Stop closes the socket. The socket and state are shared between threads under lock(this),
 * and a reader thread tears down only if its socket is still the current one.
 */
using System;
using System.Threading;

using Android.Bluetooth;
using Android.OS;
using Android.Util;
using Java.Util;

namespace Com.Nova.HappyDrive.Android.Bluetooth.SPP
{
	public class BluetoothSPPService
	{
		/// <summary>
		/// State codes, also sent as arg1 of each StateChange message.
		/// </summary>
		public const int StateNone = 0;
		public const int StateListen = 1;
		public const int StateConnecting = 2;
		public const int StateConnected = 3;

		private const string TAG = "BluetoothSPPService";
		private static readonly UUID SppUuid = UUID.FromString ("00001101-0000-1000-8000-00805F9B34FB");

		private Handler _handler;
		private BluetoothSocket _socket;
		private int _state;

		public BluetoothSPPService (Handler handler)
		{
			this._handler = handler;
			this._state = StateNone;
		}

		public int GetState ()
		{
			return this._state;
		}

		public void Connect (BluetoothDevice device)
		{
			var socket = device.CreateRfcommSocketToServiceRecord (SppUuid);
			this.Replace (socket);
			this.SetState (StateConnecting);
			new Thread (() => this.Run (socket)) { IsBackground = true }.Start ();
		}

		public void Write (byte[] data)
		{
			BluetoothSocket socket;
			lock (this) {
				if (this._state != StateConnected) {
					return;
				}
				socket = this._socket;
			}
			try {
				socket.OutputStream.Write (data, 0, data.Length);
				this._handler.ObtainMessage ((int)MessageType.Write, -1, -1, data).SendToTarget ();
			} catch (Exception e) {
				Log.Debug (TAG, "write failed: " + e.Message);
			}
		}

		public void Stop ()
		{
			this.Replace (null);
			this.SetState (StateNone);
		}

		private void Run (BluetoothSocket socket)
		{
			try {
				socket.Connect ();
				this.SetState (StateConnected);

				// One frame (2 bytes) a read: the driving state parses one frame from each.
				var buffer = new byte[2];
				int bytes;
				int filled = 0;
				// Read may return fewer bytes than requested, so reading at offset filled
				// assembles a frame across reads. For example, 1 byte and then 1 byte produce one
				// 2-byte frame.
				while ((bytes = socket.InputStream.Read (buffer, filled, buffer.Length - filled)) > 0) {
					filled += bytes;
					if (filled < buffer.Length) {
						continue;
					}
					filled = 0;
					// Copied because the next read reuses buffer while the Handler may process
					// this message later.
					var data = new byte[buffer.Length];
					Array.Copy (buffer, data, buffer.Length);
					this._handler.ObtainMessage ((int)MessageType.Read, buffer.Length, -1, data).SendToTarget ();
				}
			} catch (Exception e) {
				Log.Debug (TAG, "connection ended: " + e.Message);
			}

			lock (this) {
				// A different socket here means Connect or Stop replaced this one and already
				// closed it, so this thread leaves the state to them.
				if (this._socket != socket) {
					return;
				}
				this._socket = null;
			}
			socket.Close ();
			this.SetState (StateNone);
		}

		private void Replace (BluetoothSocket socket)
		{
			BluetoothSocket old;
			lock (this) {
				old = this._socket;
				this._socket = socket;
			}
			if (old != null) {
				old.Close ();
			}
		}

		private void SetState (int state)
		{
			lock (this) {
				this._state = state;
			}
			this._handler.ObtainMessage ((int)MessageType.StateChange, state, -1, null).SendToTarget ();
		}
	}
}
