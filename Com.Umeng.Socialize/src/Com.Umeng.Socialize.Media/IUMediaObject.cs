using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.media']/interface[@name='UMediaObject']"
	[Register ("com/umeng/socialize/media/UMediaObject", "", "")]
	public partial interface IUMediaObject : IJavaObject {
	}
}
