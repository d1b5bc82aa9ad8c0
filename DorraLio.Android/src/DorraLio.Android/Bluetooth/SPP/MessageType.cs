/*
 * Codes that BluetoothSPPService posts as Message.What to its Handler.
 */
namespace Com.Nova.HappyDrive.Android.Bluetooth.SPP
{
	public enum MessageType
	{
		StateChange = 1,
		Read = 2,
		Write = 3,
		DeviceName = 4
	}
}
