/*
 * List adapter for DorraLioMode rows, each inflated fresh from one item layout. A row shows the
 * name from GetNameByLan, the mode's Selected flag and a delete icon. Clicking the icon passes the
 * mode's Id to the onDelete callback.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Views;
using Android.Widget;

using Com.Nova.HappyDrive.Android;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;

namespace Com.Vellarix.DorraLio.Android
{
	public class ModeListAdapter : BaseAdapter
	{
		private IList<DorraLioMode> _modes;
		private Activity _context;
		private Action<int> _onDelete;

		public ModeListAdapter (IList<DorraLioMode> modes, Activity context, Action<int> onDelete)
		{
			this._modes = modes;
			this._context = context;
			this._onDelete = onDelete;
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
			// The item id is the row position, not the mode's Id.
			return position;
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var mode = this._modes [position];
			var view = this._context.LayoutInflater.Inflate (Resource.Layout.dorralio_load_mode_item, null);
			var tvName = view.FindViewById<TextView> (Resource.Id.dorralio_load_mode_name_tv);
			var ivDelete = view.FindViewById<ImageView> (Resource.Id.dorralio_mode_delete_iv);

			tvName.Text = mode.GetNameByLan ();
			view.Selected = mode.Selected;
			ivDelete.Visibility = mode.CanModify ? ViewStates.Visible : ViewStates.Gone;
			// Passes mode.Id, not the position: a mode with Id 7 in row 2 calls onDelete(7). When
			// CanModify is false the icon is Gone, so that row offers no delete click.
			ivDelete.Click += (sender, e) => this._onDelete (mode.Id);
			return view;
		}
	}
}
