/*
 * Registers a lookup with the interop TypeManager that turns Java class names in the model package
 * into CLR types. The lookup resolves names through a mapping table that is built the first time
 * it is needed.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Pairs one package prefix with one converter; the two arrays are matched by position.
			TypeManager.RegisterPackages (new[] {
						"com/pridavex/client/android/core/model",
					},
					new Converter <string, Type>[] {
						new Converter <string, Type> (lookup_com_pridavex_client_android_core_model_package),
					});
		}

		// Mapping of jnienv name to CLR type
		static string[] package_com_pridavex_client_android_core_model_mappings;

		/// <summary>
		/// Resolves one Java class name through the given table and returns null when no mapping
		/// matches.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null mapped name stops here, and Type.GetType also returns null when it cannot
			// load the named type.
			return t == null ? null : Type.GetType (t);
		}

		/// <summary>
		/// For example, passing the Image$ResizeMode class name yields the ImageResizeMode type,
		/// while any other class in the package yields null.
		/// </summary>
		static Type lookup_com_pridavex_client_android_core_model_package (string klass)
		{
			// The table is filled on the first lookup and reused on later ones.
			if (package_com_pridavex_client_android_core_model_mappings == null) {
				// Each entry has the form "javaName:clrName". This one links the nested Java
				// ResizeMode class to the ImageResizeMode type.
				package_com_pridavex_client_android_core_model_mappings = new string[1] {
					"com/pridavex/client/android/core/model/Image$ResizeMode:Com.Pridavex.Client.Android.Core.Model.ImageResizeMode",
				};
			}
			return Lookup (package_com_pridavex_client_android_core_model_mappings, klass);
		}

	}
}
