/*
 * Registers Java package-to-managed type mappings with TypeManager. Lookup resolves a Java type
 * name through a mapping array to a managed Type and returns null when nothing matches.
 */
using Android.Runtime;
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string[]{
			}, new System.Converter<string,System.Type>[]{
			});
		}
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
