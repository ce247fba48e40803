// Stand-in for Xamarin.Android's Android.Graphics (Mono.Android.dll): colours, typefaces from the
// app's assets, and drawables known by their resource name.
using System;
using System.IO;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	/// <summary>
	/// Only the asset file's existence is checked here; Android also loads the font from that file,
	/// so in this stub any existing file passes, font or not.
	/// </summary>
	public enum Format { Rgbx8888 = 2 }

	public struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public static Color Black {
			get { return new Color (unchecked ((int) 0xff000000)); }
		}

		public override string ToString ()
		{
			return "#" + argb.ToString ("x8");
		}
	}

	public class Typeface : Java.Lang.Object
	{
		public static Typeface CreateFromAsset (AssetManager mgr, string path)
		{
			if (!File.Exists (mgr.PathOf (path)))
				throw new Java.Lang.RuntimeException ("native typeface cannot be made");
			return new Typeface ();
		}
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		internal Drawable (string name)
		{
			Name = name;
		}

		internal string Name { get; private set; }
	}
}

namespace Android
{
	// The platform's own resources (android.R) that the app uses.
	public sealed class Resource
	{
		public sealed class Layout
		{
			public const int SimpleListItem1 = 17367043;
			public const int SimpleListItem2 = 17367044;
		}

		public sealed class Id
		{
			public const int Text1 = 16908308;
			public const int Text2 = 16908309;
		}

		internal static readonly System.Collections.Generic.Dictionary<int, string> Names = new System.Collections.Generic.Dictionary<int, string> {
			{ Layout.SimpleListItem1, "layout/simple_list_item_1" }, { Layout.SimpleListItem2, "layout/simple_list_item_2" },
			{ Id.Text1, "id/text1" }, { Id.Text2, "id/text2" },
		};
	}
}
