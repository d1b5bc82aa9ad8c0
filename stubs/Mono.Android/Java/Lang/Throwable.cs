// Stand-in for Mono.Android's Java.Lang.Throwable, the base of the Java exceptions the project catches.
// (Java.Lang.Exception is left out: files that import Java.Lang use a bare `Exception` for System.Exception.)
namespace Java.Lang
{
	public class Throwable : System.Exception
	{
		public Throwable (string message) : base (message)
		{
		}
	}
}
