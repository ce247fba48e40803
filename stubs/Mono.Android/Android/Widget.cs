// Stand-in for Xamarin.Android's Android.Widget (Mono.Android.dll): the widgets the app inflates,
// list views fed by adapters, and toasts that the device shows as a line.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }

	public class TextView : View
	{
		public TextView (Context context) : base (context) { }

		public TextView (Context context, IAttributeSet attrs) : this (context, attrs, 0) { }

		public TextView (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
			var text = ((AttributeSet) attrs) ["text"];
			if (text != null)
				Text = AppResources.Text (text);
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Text { get; set; }

		public Typeface Typeface { get; set; }

		public void SetText (int resid)
		{
			Text = Resources.GetString (resid);
		}

		/// <summary>
		/// Empty in this stub, so the color is lost; Android's setTextColor changes the color the
		/// text is drawn in.
		/// </summary>
		public void SetTextColor (Color color)
		{
		}
	}

	public class Button : TextView
	{
		public Button (Context context) : base (context) { }
		public Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Button (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public Button (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { }
	}

	public class EditText : TextView
	{
		public EditText (Context context, IAttributeSet attrs) : base (context, attrs) { }

		/// <summary>
		/// Does nothing here; Android's selectAll selects all of the text.
		/// </summary>
		public void SelectAll ()
		{
		}
	}

	public abstract class CompoundButton : Button
	{
		bool isChecked;

		protected CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public bool Checked {
			get { return isChecked; }
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				var handler = CheckedChange;
				if (handler != null)
					handler (this, new CheckedChangeEventArgs (value));
			}
		}

		public override bool PerformClick ()
		{
			Checked = !Checked;
			return base.PerformClick ();
		}

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; private set; }
		}
	}

	public class CheckBox : CompoundButton
	{
		public CheckBox (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public class ImageView : View
	{
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public class ProgressBar : View
	{
		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public bool Indeterminate { get; set; }
	}

	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		public LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public LinearLayout (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { }
	}

	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public interface IListAdapter : IJavaObject
	{
		int Count { get; }
		View GetView (int position, View convertView, ViewGroup parent);
	}

	public abstract class AdapterView : ViewGroup
	{
		internal Action<int> DefaultItemClick;

		protected AdapterView (Context context) : base (context) { }
		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		// An item click listener set by the app replaces the one the list came with.
		internal void PerformItemClick (int position)
		{
			var handler = ItemClick;
			if (handler != null)
				handler (this, new ItemClickEventArgs (this, null, position, position));
			else if (DefaultItemClick != null)
				DefaultItemClick (position);
		}

		public class ItemClickEventArgs : EventArgs
		{
			/// <summary>
			/// Only the position is kept; Xamarin.Android's args also expose the parent, view and
			/// id.
			/// </summary>
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Position = position;
			}

			public int Position { get; private set; }
		}
	}

	public class ListView : AdapterView
	{
		public ListView (Context context) : base (context) { }
		public ListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public IListAdapter Adapter { get; set; }
	}

	public class ArrayAdapter<T> : Java.Lang.Object, IListAdapter
	{
		readonly Context context;
		readonly int resource;
		readonly IList<T> objects;

		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects)
		{
			this.context = context;
			resource = textViewResourceId;
			this.objects = objects;
		}

		public int Count {
			get { return objects.Count; }
		}

		public virtual View GetView (int position, View convertView, ViewGroup parent)
		{
			// A new row is inflated on every call and convertView is ignored, where Android's
			// ArrayAdapter reuses it.
			var view = LayoutInflater.From (context).Inflate (resource, parent, false);
			view.FindViewById<TextView> (Android.Resource.Id.Text1).Text = objects [position].ToString ();
			return view;
		}
	}

	public class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text)
		{
			this.text = text;
		}

		/// <summary>
		/// Both overloads ignore the duration; Android uses it to time the toast.
		/// </summary>
		public static Toast MakeText (Context context, int resId, ToastLength duration)
		{
			return new Toast (context.Resources.GetString (resId));
		}

		public static Toast MakeText (Context context, string text, ToastLength duration)
		{
			return new Toast (text);
		}

		public void Show ()
		{
			// Emits a "toast: " line instead of showing the toast on screen.
			Device.Emit ("toast: " + text);
		}
	}
}
