// Stand-in for Mono.Android's Java.IO.File over the local file system.
namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File (string pathname)
		{
			Path = pathname;
		}

		public string Path { get; }

		public bool Exists ()
		{
			return System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);
		}
	}
}
