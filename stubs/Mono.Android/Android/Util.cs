// Stand-in for Xamarin.Android's Android.Util (Mono.Android.dll): the attributes of an inflated view.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Util
{
	public interface IAttributeSet : IJavaObject
	{
	}

	sealed class AttributeSet : Java.Lang.Object, IAttributeSet
	{
		internal readonly Dictionary<string, string> Values = new Dictionary<string, string> ();

		internal string this [string name] {
			get {
				string value;
				return Values.TryGetValue (name, out value) ? value : null;
			}
		}
	}
}
