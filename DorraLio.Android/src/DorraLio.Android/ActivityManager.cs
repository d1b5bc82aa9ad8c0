/*
 * Keeps a static list of live activities so that Exit can finish them all. Add first drops entries
 * that are already finishing, so finished activities do not pile up.
 */
using System.Collections.Generic;

using Android.App;

namespace Com.Nova.HappyDrive.Android
{
	public static class ActivityManager
	{
		private static List<Activity> _activities = new List<Activity> ();

		public static void Add (Activity activity)
		{
			_activities.RemoveAll (a => a.IsFinishing);
			_activities.Add (activity);
		}

		public static void Exit ()
		{
			var activities = _activities.ToArray ();
			_activities.Clear ();
			foreach (var activity in activities) {
				activity.Finish ();
			}
		}
	}
}
