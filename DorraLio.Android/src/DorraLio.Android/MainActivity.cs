/*
 * Activity labelled DorraLio with no members of its own.
 */
using Android.App;

namespace Com.Nova.HappyDrive.Android
{
	[Activity (Label = "DorraLio")]
	public class MainActivity : Activity
	{
	}
}
