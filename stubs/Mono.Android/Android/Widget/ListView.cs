// Stand-in for Mono.Android's Android.Widget.AdapterView, ListView, BaseAdapter, IAdapter and IListAdapter.
// A list view's rows are the views its adapter's GetView gives, read afresh each time the screen is shown.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public abstract class AdapterView : ViewGroup
	{
		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public bool PerformItemClick (View view, int position, long id)
		{
			if (ItemClick == null)
				return false;
			ItemClick (this, new ItemClickEventArgs (this, view, position, id));
			return true;
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }

			public View View { get; }

			public int Position { get; }

			public long Id { get; }
		}
	}

	public class ListView : AdapterView
	{
		public ListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public IListAdapter Adapter { get; set; }
	}

	public interface IAdapter : IJavaObject
	{
		int Count { get; }

		long GetItemId (int position);

		View GetView (int position, View convertView, ViewGroup parent);
	}

	public interface IListAdapter : IAdapter
	{
	}

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		public abstract int Count { get; }

		public abstract Java.Lang.Object GetItem (int position);

		public abstract long GetItemId (int position);

		public abstract View GetView (int position, View convertView, ViewGroup parent);

		// List views read their rows through GetView whenever they show, so there is nothing to refresh.
		public void NotifyDataSetChanged ()
		{
		}
	}
}
