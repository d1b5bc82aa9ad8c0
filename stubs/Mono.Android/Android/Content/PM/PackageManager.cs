// Stand-in for Mono.Android's Android.Content.PM.PackageManager (package info from the app's manifest),
// PackageInfo and the enums the app's attributes use.
using System;

namespace Android.Content.PM
{
	public class PackageManager : Java.Lang.Object
	{
		readonly PackageInfo info;

		internal PackageManager (PackageInfo info)
		{
			this.info = info;
		}

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			// Only the app's own package is known here. Android finds any installed package.
			if (packageName != info.PackageName)
				throw new NameNotFoundException (packageName);
			return info;
		}

		public class NameNotFoundException : Java.Lang.Throwable
		{
			public NameNotFoundException (string name) : base (name)
			{
			}
		}
	}

	public class PackageInfo : Java.Lang.Object
	{
		public string PackageName;
		public int VersionCode;
		public string VersionName;
	}

	[Flags]
	public enum PackageInfoFlags
	{
	}

	public enum ScreenOrientation
	{
		Landscape = 0,
		Portrait = 1,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenSize = 0x400,
		LayoutDirection = 0x2000,
	}
}
