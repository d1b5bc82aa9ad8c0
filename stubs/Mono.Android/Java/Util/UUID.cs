// Stand-in for Mono.Android's Java.Util.UUID.
namespace Java.Util
{
	public sealed class UUID : Java.Lang.Object
	{
		readonly System.Guid value;

		UUID (System.Guid value)
		{
			this.value = value;
		}

		/// <summary>
		/// Bad input throws FormatException here, unlike Android's IllegalArgumentException.
		/// </summary>
		public static UUID FromString (string name)
		{
			return new UUID (System.Guid.Parse (name));
		}

		public override bool Equals (object obj)
		{
			return obj is UUID other && other.value == value;
		}

		public override int GetHashCode ()
		{
			return value.GetHashCode ();
		}

		public override string ToString ()
		{
			return value.ToString ();
		}
	}
}
