using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']"
	[Register ("com/tencent/mm/sdk/openapi/IWXAPI", "", "")]
	public partial interface IWXAPI : IJavaObject {
	}
}
