// Stand-in for Mono.Android's Android.Runtime.ResourceDesignerAttribute (names an app's Resource designer class)
// and ResourceIdManager (on Android it fixes up library resource ids; here the ids never move, so nothing to do).
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }

		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
