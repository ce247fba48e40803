// Stand-in for Xamarin.Android's Android.Content.Res and Android.Content.PM (Mono.Android.dll):
// the app's resources are read from its Resources/values/*.xml, its ids from its R class
// (<MainLauncher's namespace>.Resource), its package from AndroidManifest.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content.Res
{
	static class AppResources
	{
		internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

		// R's nested classes and the resource types they hold
		static readonly Dictionary<string, string> typeNames = new Dictionary<string, string> {
			{ "Animation", "anim" }, { "Attribute", "attr" }, { "Color", "color" }, { "Dimension", "dimen" },
			{ "Drawable", "drawable" }, { "Id", "id" }, { "Integer", "integer" }, { "Layout", "layout" },
			{ "Raw", "raw" }, { "String", "string" }, { "Style", "style" },
		};

		static Dictionary<string, int> ids;
		static Dictionary<int, string> names;
		static Dictionary<string, string> values;

		internal static void Load ()
		{
			ids = new Dictionary<string, int> ();
			names = new Dictionary<int, string> ();
			foreach (var nested in Device.ResourceClass.GetNestedTypes ()) {
				string type;
				if (!typeNames.TryGetValue (nested.Name, out type))
					continue;
				foreach (var field in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int))) {
					var value = (int) field.GetValue (null);
					ids [type + "/" + field.Name] = value;
					names [value] = type + "/" + field.Name;
				}
			}
			foreach (var platform in Android.Resource.Names)
				names [platform.Key] = platform.Value;
			values = new Dictionary<string, string> ();
			var folder = Path.Combine (Device.AppDirectory, "Resources", "values");
			if (Directory.Exists (folder))
				foreach (var file in Directory.GetFiles (folder, "*.xml"))
					foreach (var element in XDocument.Load (file).Root.Elements ())
						values [element.Name.LocalName + "/" + (string) element.Attribute ("name")] = element.Value;
		}

		internal static int Identifier (string type, string name)
		{
			int id;
			return ids.TryGetValue (type + "/" + name, out id) ? id : 0;
		}

		// "type/name" of an id, or null
		internal static string Name (int id)
		{
			string name;
			return names.TryGetValue (id, out name) ? name : null;
		}

		internal static string EntryName (int id)
		{
			var name = Name (id);
			return name == null ? null : name.Substring (name.IndexOf ('/') + 1);
		}

		internal static string Value (string type, int id)
		{
			var name = Name (id);
			string value;
			if (name == null || !name.StartsWith (type + "/") || !values.TryGetValue (name, out value))
				throw new Resources.NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			return value;
		}

		// @string/name references and the escapes of Android's string resources
		internal static string Text (string text)
		{
			if (text.StartsWith ("@string/"))
				return Value ("string", Identifier ("string", text.Substring (8)));
			var result = new StringBuilder ();
			for (var i = 0; i < text.Length; i++) {
				if (text [i] == '"')
					continue;
				if (text [i] == '\\' && i + 1 < text.Length) {
					var c = text [++i];
					result.Append (c == 'n' ? '\n' : c == 't' ? '\t' : c);
				} else
					result.Append (text [i]);
			}
			return result.ToString ();
		}
	}

	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new Resources ();
		readonly Configuration configuration = new Configuration ();

		public Configuration Configuration {
			get { return configuration; }
		}

		public string GetString (int id)
		{
			return AppResources.Text (AppResources.Value ("string", id));
		}

		/// <summary>
		/// defPackage is ignored and name must be a bare entry name; Android also accepts
		/// "package:type/name" and finds ids of other packages, such as android's.
		/// </summary>
		public int GetIdentifier (string name, string defType, string defPackage)
		{
			return AppResources.Identifier (defType, name);
		}

		public string GetResourceName (int resid)
		{
			var name = AppResources.Name (resid);
			if (name == null)
				throw new NotFoundException ("Unable to find resource ID #0x" + resid.ToString ("x"));
			return (resid < 0x7f000000 ? "android" : Device.PackageName) + ":" + name;
		}

		/// <summary>
		/// Only six or eight hex digits are read as Android does: "#f00" parses to 0xf00 with alpha
		/// 0, a transparent colour, where Android reads #RGB and #ARGB as short forms.
		/// </summary>
		public Android.Graphics.Color GetColor (int id)
		{
			var hex = AppResources.Value ("color", id).Trim ().TrimStart ('#');
			var argb = uint.Parse (hex, NumberStyles.HexNumber);
			if (hex.Length == 6)
				argb |= 0xff000000;
			return new Android.Graphics.Color ((int) argb);
		}

		public Android.Graphics.Drawables.Drawable GetDrawable (int id)
		{
			var name = AppResources.Name (id);
			if (name == null || !name.StartsWith ("drawable/"))
				throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			return new Android.Graphics.Drawables.Drawable (name.Substring (9));
		}

		/// <summary>
		/// The unit is dropped, not converted: "16dp" gives 16 whatever the density, where Android
		/// returns pixels scaled by the display metrics.
		/// </summary>
		public float GetDimension (int id)
		{
			var dimension = AppResources.Value ("dimen", id).Trim ();
			return float.Parse (new string (dimension.TakeWhile (c => char.IsDigit (c) || c == '.').ToArray ()), CultureInfo.InvariantCulture);
		}

		public class NotFoundException : Exception
		{
			public NotFoundException (string message) : base (message)
			{
			}
		}
	}

	public class Configuration : Java.Lang.Object
	{
		public Java.Util.Locale Locale {
			get { return Java.Util.Locale.Default; }
		}
	}

	public class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Instance = new AssetManager ();

		internal string PathOf (string asset)
		{
			return Path.Combine (Device.AppDirectory, "Assets", asset);
		}
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges { Locale = 0x4, KeyboardHidden = 0x20, Orientation = 0x80 }

	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }

	[Flags]
	public enum PackageInfoFlags { None = 0 }

	public class ApplicationInfo : Java.Lang.Object
	{
		public string SourceDir { get; internal set; }
	}

	public class PackageInfo : Java.Lang.Object
	{
		public string VersionName { get; internal set; }
	}

	public class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new PackageManager ();

		// The app was not installed by a store: only a test's own call sets an installer.
		internal static string Installer;

		/// <summary>
		/// packageName is not checked, so there is no NameNotFoundException as on Android, and
		/// SourceDir is the app assembly's path, not an APK.
		/// </summary>
		public ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags)
		{
			return new ApplicationInfo { SourceDir = Device.App.Location };
		}

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			return new PackageInfo { VersionName = Device.VersionName };
		}

		public string GetInstallerPackageName (string packageName)
		{
			return Installer;
		}
	}
}

namespace Java.Util
{
	public class Locale : Java.Lang.Object
	{
		internal static Locale Default {
			get {
				var language = CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
				return new Locale { Language = language == "iv" ? "en" : language };
			}
		}

		public string Language { get; private set; }
	}
}
