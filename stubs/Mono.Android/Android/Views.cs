// Stand-in for Xamarin.Android's Android.Views (Mono.Android.dll): views with a fixed size (so that a
// touch maps to a position), touch and click dispatch, layout inflation from the app's
// Resources/layout/<name>.xml, gestures and animations.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;
using Android.Widget;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public enum Keycode { Back = 4 }

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2 }

	public enum WindowFeatures { NoTitle = 1, IndeterminateProgress = 5 }

	[Flags]
	public enum WindowManagerFlags { Fullscreen = 0x400 }

	public class Window : Java.Lang.Object
	{
		public void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask)
		{
		}

		public void SetFormat (Android.Graphics.Format format)
		{
		}
	}

	public class KeyEvent : Java.Lang.Object
	{
		internal KeyEvent (Keycode keyCode)
		{
			KeyCode = keyCode;
		}

		internal Keycode KeyCode { get; private set; }
	}

	public sealed class MotionEvent : Java.Lang.Object
	{
		readonly float y;

		internal MotionEvent (MotionEventActions action, float y)
		{
			Action = action;
			this.y = y;
		}

		public MotionEventActions Action { get; private set; }

		public float GetY ()
		{
			return y;
		}
	}

	public class View : Java.Lang.Object
	{
		// Every view is laid out as Width x Height pixels.
		internal const int FixedWidth = 480, FixedHeight = 500;

		EventHandler click;
		internal Action DefaultClick;
		internal ViewGroup Parent;
		internal Drawable Background;
		internal Animation Animation;

		public View (Context context)
		{
			Context = context;
			Id = -1;
			Enabled = true;
		}

		public View (Context context, IAttributeSet attrs) : this (context, attrs, 0)
		{
		}

		public View (Context context, IAttributeSet attrs, int defStyle) : this (context)
		{
			var attributes = (AttributeSet) attrs;
			var id = attributes ["id"];
			if (id != null)
				Id = AppResources.Identifier ("id", id.Substring (id.IndexOf ('/') + 1));
			switch (attributes ["visibility"]) {
			case "invisible":
				Visibility = ViewStates.Invisible;
				break;
			case "gone":
				Visibility = ViewStates.Gone;
				break;
			}
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			Id = -1;
			Enabled = true;
		}

		public Context Context { get; private set; }

		public Resources Resources {
			get { return Context.Resources; }
		}

		public int Id { get; set; }
		public bool Enabled { get; set; }
		public bool Selected { get; set; }
		public bool Pressed { get; set; }
		public ViewStates Visibility { get; set; }

		/// <summary>
		/// Always 500 in this stub, even before layout; on Android this is the laid-out height,
		/// which is 0 until the view has been measured and laid out.
		/// </summary>
		public int Height {
			get { return FixedHeight; }
		}

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		// A click listener set by the app replaces the one the view came with (as setOnClickListener does).
		public event EventHandler Click {
			add { click += value; }
			remove { click -= value; }
		}

		internal bool IsShown {
			get {
				for (var view = this; view != null; view = view.Parent)
					if (view.Visibility != ViewStates.Visible)
						return false;
				return true;
			}
		}

		public virtual bool PerformClick ()
		{
			if (click != null) {
				click (this, EventArgs.Empty);
				return true;
			}
			if (DefaultClick != null) {
				DefaultClick ();
				return true;
			}
			return false;
		}

		public virtual bool OnTouchEvent (MotionEvent e)
		{
			if (!Enabled)
				return true;
			if (e.Action == MotionEventActions.Down)
				Pressed = true;
			else if (e.Action == MotionEventActions.Up && Pressed) {
				Pressed = false;
				PerformClick ();
			}
			return true;
		}

		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
		}

		public void Invalidate ()
		{
		}

		public bool Post (Action action)
		{
			Looper.Post (action);
			return true;
		}

		/// <summary>
		/// Always true here; on Android this returns false when the view cannot take focus.
		/// </summary>
		public bool RequestFocus ()
		{
			return true;
		}

		public void SetBackgroundDrawable (Drawable d)
		{
			Background = d;
		}

		/// <summary>
		/// This stub only stores the animation and never runs it, unlike Android, which animates
		/// the view.
		/// </summary>
		public void StartAnimation (Animation animation)
		{
			Animation = animation;
		}

		public void ClearAnimation ()
		{
			Animation = null;
		}

		public View FindViewById (int id)
		{
			return Find (id);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return (T) Find (id);
		}

		internal virtual View Find (int id)
		{
			return Id == id ? this : null;
		}
	}

	public class ViewGroup : View
	{
		internal readonly List<View> Children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ViewGroup (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// An index out of range throws here, unlike Android, whose getChildAt returns null.
		/// </summary>
		public View GetChildAt (int index)
		{
			return Children [index];
		}

		internal void Add (View child)
		{
			child.Parent = this;
			Children.Add (child);
		}

		internal override View Find (int id)
		{
			return base.Find (id) ?? Children.Select (c => c.Find (id)).FirstOrDefault (v => v != null);
		}

		public class LayoutParams : Java.Lang.Object
		{
			public int Height { get; set; }
		}
	}

	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;

		LayoutInflater (Context context)
		{
			this.context = context;
		}

		public static LayoutInflater From (Context context)
		{
			return new LayoutInflater (context);
		}

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			View view;
			if (resource == Android.Resource.Layout.SimpleListItem1 || resource == Android.Resource.Layout.SimpleListItem2) {
				var layout = new LinearLayout (context);
				layout.Add (new TextView (context) { Id = Android.Resource.Id.Text1 });
				if (resource == Android.Resource.Layout.SimpleListItem2)
					layout.Add (new TextView (context) { Id = Android.Resource.Id.Text2 });
				view = layout;
			} else {
				var name = AppResources.EntryName (resource);
				view = Create (XDocument.Load (Path.Combine (Device.AppDirectory, "Resources", "layout", name + ".xml")).Root);
			}
			// When root is given and attachToRoot is true, Android returns root itself; this stub
			// always returns the inflated view.
			if (root != null && attachToRoot)
				root.Add (view);
			return view;
		}

		View Create (XElement element)
		{
			var attrs = new AttributeSet ();
			foreach (var attribute in element.Attributes ().Where (a => a.Name.Namespace == AppResources.AndroidNs))
				attrs.Values [attribute.Name.LocalName] = attribute.Value;
			var type = WidgetType (element.Name.LocalName);
			var view = (View) Activator.CreateInstance (type, context, attrs);
			var group = view as ViewGroup;
			foreach (var child in element.Elements ())
				group.Add (Create (child));
			return view;
		}

		// plain names are Android's widgets; dotted names are app classes (C# name) or library views (Java name)
		static Type WidgetType (string name)
		{
			if (!name.Contains ('.'))
				return typeof (View).Assembly.GetType ("Android.Widget." + name) ?? typeof (View).Assembly.GetType ("Android.Views." + name);
			var parts = name.Split ('.');
			var csharpName = string.Join (".", parts.Select ((part, i) =>
				i == parts.Length - 1 ? part : char.ToUpperInvariant (part [0]) + part.Substring (1)));
			return AppDomain.CurrentDomain.GetAssemblies ()
				.Select (a => a.GetType (name) ?? a.GetType (csharpName))
				.First (t => t != null);
		}
	}

	public class GestureDetector : Java.Lang.Object
	{
		readonly IOnGestureListener listener;
		MotionEvent down;

		public GestureDetector (Context context, IOnGestureListener listener)
		{
			this.listener = listener;
		}

		public bool OnTouchEvent (MotionEvent e)
		{
			switch (e.Action) {
			case MotionEventActions.Down:
				down = e;
				return listener.OnDown (e);
			case MotionEventActions.Move:
				// Only Down and Move are handled, and distanceX is always 0. Android gives the
				// distance since the previous scroll event, but this stub measures distanceY from
				// the Down event, so a finger moved from y 400 to 350 and then to 300 reports 50
				// and then 100.
				return listener.OnScroll (down, e, 0, down.GetY () - e.GetY ());
			default:
				return false;
			}
		}

		public interface IOnGestureListener : IJavaObject
		{
			bool OnDown (MotionEvent e);
			bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
		}

		public class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener
		{
			public virtual bool OnDown (MotionEvent e)
			{
				return false;
			}

			public virtual bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
			{
				return false;
			}
		}
	}
}

namespace Android.Views.Animations
{
	public class Animation : Java.Lang.Object
	{
		internal Animation (string name)
		{
			Name = name;
		}

		internal string Name { get; private set; }
	}

	public static class AnimationUtils
	{
		public static Animation LoadAnimation (Context context, int id)
		{
			return new Animation (AppResources.EntryName (id));
		}
	}
}
