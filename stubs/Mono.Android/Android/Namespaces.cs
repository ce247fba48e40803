// Part of the Android stand-in (Mono.Android.dll): the app imports Java.Text and Android.Text.Format
// without using a type of them, so these namespaces only have to exist in the assembly.
namespace Java.Text
{
	static class NamespaceMarker
	{
	}
}

namespace Android.Text.Format
{
	static class NamespaceMarker
	{
	}
}
