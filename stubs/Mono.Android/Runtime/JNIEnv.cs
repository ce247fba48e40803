// Stand-in for Xamarin.Android's Android.Runtime (Mono.Android.dll): a plain, in-process Java VM.
// Classes, methods, fields and new objects get stable non-zero handles, strings round-trip
// through NewString/GetString, and calls into Java return the type's default (no Java SDK here).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; private set; }
		public string Signature { get; private set; }
		public string Connector { get; private set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}

		public string JavaName { get; private set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged; the real wrapper adds exception handling around calls
		/// coming from Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class JNIEnv
	{
		static readonly object sync = new object ();
		static long lastHandle = 0x1000;
		static readonly Dictionary<string, IntPtr> names = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> strings = new Dictionary<IntPtr, string> ();
		static readonly Dictionary<IntPtr, IntPtr> classes = new Dictionary<IntPtr, IntPtr> ();
		static readonly Dictionary<IntPtr, string> classNames = new Dictionary<IntPtr, string> ();
		static readonly Dictionary<IntPtr, WeakReference> peers = new Dictionary<IntPtr, WeakReference> ();

		internal static IntPtr NewHandle (IntPtr jclass)
		{
			lock (sync) {
				var handle = new IntPtr (++lastHandle);
				if (jclass != IntPtr.Zero)
					classes [handle] = jclass;
				return handle;
			}
		}

		static IntPtr Named (string key)
		{
			lock (sync) {
				IntPtr handle;
				if (!names.TryGetValue (key, out handle))
					names [key] = handle = NewHandle (IntPtr.Zero);
				return handle;
			}
		}

		internal static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			lock (sync)
				peers [handle] = new WeakReference (peer);
		}

		internal static IJavaObject PeerOf (IntPtr handle)
		{
			lock (sync) {
				WeakReference peer;
				return peers.TryGetValue (handle, out peer) ? (IJavaObject) peer.Target : null;
			}
		}

		// The handle of a Java object made for a new managed object of this type.
		internal static IntPtr NewObjectFor (Type type)
		{
			return NewHandle (FindClass (JavaNameOf (type)));
		}

		internal static string JavaNameOf (Type type)
		{
			for (; type != null; type = type.BaseType) {
				var register = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
				if (register != null)
					return register.Name;
			}
			return "java/lang/Object";
		}

		/// <summary>
		/// Any name yields a handle, made on first use and reused after that; the real FindClass
		/// throws when the class does not exist.
		/// </summary>
		public static IntPtr FindClass (string classname)
		{
			var handle = Named ("class:" + classname);
			lock (sync)
				classNames [handle] = classname;
			return handle;
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		/// <summary>
		/// Makes a handle for each class, name and signature without checking that the method
		/// exists, where the real lookup throws for a missing method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return Named ("method:" + kls + "." + name + signature);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return Named ("static:" + kls + "." + name + signature);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return Named ("field:" + kls + "." + name + ":" + signature);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			lock (sync) {
				IntPtr jclass;
				return classes.TryGetValue (jobject, out jclass) ? jclass : FindClass ("java/lang/Object");
			}
		}

		/// <summary>
		/// True for any non-zero handle whatever the class, unlike a real instanceof check.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return obj != IntPtr.Zero;
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var jclass = GetObjectClass (jobject);
			lock (sync)
				return classNames [jclass].Replace ('/', '.');
		}

		/// <summary>
		/// Returns the same handle, where the real call makes a new global reference; the two
		/// delete methods below do nothing.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// Text comes back only for handles made by NewString, and any other handle gives null,
		/// where a real VM reads the Java string's contents.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			lock (sync) {
				string text;
				return strings.TryGetValue (value, out text) ? text : null;
			}
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			var handle = NewHandle (FindClass ("java/lang/String"));
			lock (sync)
				strings [handle] = text;
			return handle;
		}

		/// <summary>
		/// The constructor and its arguments are ignored; only a new handle of that class is made.
		/// </summary>
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod)
		{
			return NewHandle (jclass);
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return NewHandle (jclass);
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return NewHandle (jclass);
		}

		public static IntPtr CreateInstance (Type type, string signature, params JValue[] constructorParameters)
		{
			return NewObjectFor (type);
		}

		// Generated.cs passes a JValue* and ContextMap.cs a null, so the pointer form carries an optional parameter.
		public static unsafe IntPtr CreateInstance (Type type, string signature, JValue* constructorParameters, int unused = 0)
		{
			return NewObjectFor (type);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return NewHandle (jclass);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return NewObjectFor (type);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
		}

		// Called by the generated code without its class_ref argument.
		public static void FinishCreateInstance (IntPtr instance, IntPtr constructorId, params JValue[] constructorParameters)
		{
		}

		/// <summary>
		/// Yields an empty array whatever the Java array holds, and the NewArray and CopyArray
		/// methods below copy no elements.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
		{
			return array_ptr == IntPtr.Zero ? null : Array.CreateInstance (element_type ?? typeof (object), 0);
		}

		public static IntPtr NewArray (byte[] array)
		{
			return array == null ? IntPtr.Zero : NewHandle (FindClass ("[B"));
		}

		public static IntPtr NewArray (string[] array)
		{
			return array == null ? IntPtr.Zero : NewHandle (FindClass ("[Ljava/lang/String;"));
		}

		public static IntPtr NewArray<T> (T[] array)
		{
			return array == null ? IntPtr.Zero : NewHandle (FindClass ("[Ljava/lang/Object;"));
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return IntPtr.Zero; }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return 0; }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { }

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return IntPtr.Zero; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return IntPtr.Zero; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return IntPtr.Zero; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return IntPtr.Zero; }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return IntPtr.Zero; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return false; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return false; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return false; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return false; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return false; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return 0; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return 0; }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
	}

	public class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		readonly List<T> items = new List<T> ();

		/// <summary>
		/// The handle is not read, so the list always starts empty instead of holding the Java
		/// array's elements.
		/// </summary>
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public T this [int index] { get { return items [index]; } set { items [index] = value; } }
		public int Count { get { return items.Count; } }
		public bool IsReadOnly { get { return false; } }
		public void Add (T item) { items.Add (item); }
		public void Clear () { items.Clear (); }
		public bool Contains (T item) { return items.Contains (item); }
		public void CopyTo (T[] array, int arrayIndex) { items.CopyTo (array, arrayIndex); }
		public IEnumerator<T> GetEnumerator () { return items.GetEnumerator (); }
		IEnumerator IEnumerable.GetEnumerator () { return items.GetEnumerator (); }
		public int IndexOf (T item) { return items.IndexOf (item); }
		public void Insert (int index, T item) { items.Insert (index, item); }
		public bool Remove (T item) { return items.Remove (item); }
		public void RemoveAt (int index) { items.RemoveAt (index); }
	}

	public class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Gives an empty collection for any non-zero handle, and ToLocalJniHandle copies nothing
		/// into the new Java map; JavaList and JavaSet do the same.
		/// </summary>
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new Hashtable ();
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			return dictionary == null ? IntPtr.Zero : JNIEnv.NewHandle (JNIEnv.FindClass ("java/util/HashMap"));
		}
	}

	public class JavaDictionary<K, V> : JavaDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new Dictionary<K, V> ();
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			return dictionary == null ? IntPtr.Zero : JNIEnv.NewHandle (JNIEnv.FindClass ("java/util/HashMap"));
		}
	}

	public class JavaList<T> : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new List<T> ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> list)
		{
			return list == null ? IntPtr.Zero : JNIEnv.NewHandle (JNIEnv.FindClass ("java/util/ArrayList"));
		}
	}

	public class JavaSet<T> : Java.Lang.Object
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new HashSet<T> ();
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> collection)
		{
			return collection == null ? IntPtr.Zero : JNIEnv.NewHandle (JNIEnv.FindClass ("java/util/HashSet"));
		}
	}
}

namespace Java.Interop
{
	public static class TypeManager
	{
		/// <summary>
		/// Does nothing here; the real method records the packages and lookups used to map Java
		/// types to managed ones.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
		}

		// mappings are "java/Name:Managed.Name" pairs
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				var colon = mapping.IndexOf (':');
				if (mapping.Substring (0, colon) == javaType)
					return mapping.Substring (colon + 1);
			}
			return null;
		}
	}
}
