using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	public partial class CallbackConfig {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.bean']/interface[@name='CallbackConfig.ICallbackListener']"
		[Register ("com/umeng/socialize/bean/CallbackConfig$ICallbackListener", "", "Com.Umeng.Socialize.Bean.CallbackConfig/ICallbackListenerInvoker")]
		public partial interface ICallbackListener : IJavaObject {
		}
	}
}
