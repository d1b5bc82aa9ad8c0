/*
 * Defines a sub-controller that holds an Activity and a View, runs its work, refreshes its page,
 * and receives lifecycle and activity-result callbacks.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Com.Nova.HappyDrive.Android.Common
{
    interface ISubController
    {
        Activity Context { get; set; }

        View View { get; set; }

        void Work();

        void RefreshPage();

        void Finally();

        void OnResume();

        void OnPause();

        void OnActivityResult(int requetCode, Result result, Intent data);
    }
}
