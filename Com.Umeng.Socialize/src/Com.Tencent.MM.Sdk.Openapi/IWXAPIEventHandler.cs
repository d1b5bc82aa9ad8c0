using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPIEventHandler']"
	[Register ("com/tencent/mm/sdk/openapi/IWXAPIEventHandler", "", "")]
	public partial interface IWXAPIEventHandler : IJavaObject {
	}
}
