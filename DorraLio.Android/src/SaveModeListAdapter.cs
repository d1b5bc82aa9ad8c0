/*
 * List adapter for DorraLioMode rows that reuses ModeListAdapter's item layout. It shows only the
 * name from GetNameByLan and always hides the delete icon.
 */
using System.Collections.Generic;

using Android.App;
using Android.Views;
using Android.Widget;

using Com.Nova.HappyDrive.Android;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;

namespace Com.Vellarix.DorraLio.Android
{
	public class SaveModeListAdapter : BaseAdapter
	{
		private IList<DorraLioMode> _modes;
		private Activity _context;

		public SaveModeListAdapter (IList<DorraLioMode> modes, Activity context)
		{
			this._modes = modes;
			this._context = context;
		}

		public override int Count {
			get { return this._modes.Count; }
		}

		public override Java.Lang.Object GetItem (int position)
		{
			return null;
		}

		public override long GetItemId (int position)
		{
			// Returns the mode's Id rather than the position, so an item click on a row whose mode
			// has Id 7 reports id 7.
			return this._modes [position].Id;
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var view = this._context.LayoutInflater.Inflate (Resource.Layout.dorralio_load_mode_item, null);
			var tvName = view.FindViewById<TextView> (Resource.Id.dorralio_load_mode_name_tv);
			var ivDelete = view.FindViewById<ImageView> (Resource.Id.dorralio_mode_delete_iv);

			tvName.Text = this._modes [position].GetNameByLan ();
			ivDelete.Visibility = ViewStates.Gone;
			return view;
		}
	}
}
