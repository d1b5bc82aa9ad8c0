/*
 * INetWork implementation whose NetType getter returns Wifi on every call.
 */
using Com.Nova.HappyDrive.Shared.Device;

namespace Com.Nova.HappyDrive.Android.Device
{
	public class NetWorkObserver : INetWork
	{
		public NetType NetType {
			get { return NetType.Wifi; }
		}
	}
}
