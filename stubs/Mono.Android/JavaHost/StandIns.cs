// Stand-in Java code for the platform classes (java.lang, java.util, android.app, android.content)
// that the binding and its stand-ins reach: each member is written by its "name.signature".
// The written Java classes of the bound jar and of the HIDL service register themselves here too.
using System;
using System.Collections.Generic;
using System.Linq;

namespace JavaHost
{
	public static partial class StandIns
	{
		// Each part of the stand-in fills its own: the bound jar's enums and events, the SDK, HIDL.
		static partial void DefineEnums ();
		/// <summary>
		/// Java's Boolean has no intValue or longValue and hashes to 1231 or 1237, but this stub
		/// gives all three boxed classes every accessor and takes the hash from .NET, so a Boolean
		/// hashes to 1 or 0.
		/// </summary>
		static partial void DefineIntents ();
		static partial void DefineSdk ();
		static partial void DefineHidl ();

		internal static void DefineAll ()
		{
			Jvm.Define ("java/lang/Object", JavaObject);
			Jvm.Define ("java/lang/String", c => c
				.Method ("equals.(Ljava/lang/Object;)Z", (s, a) => a [0] is JObject o && o.Value is string t && t == (string) s.Value)
				.Method ("hashCode.()I", (s, a) => JavaHash ((string) s.Value))
				.Method ("toString.()Ljava/lang/String;", (s, a) => s)
				.Method ("length.()I", (s, a) => ((string) s.Value).Length));
			Jvm.Define ("java/lang/Class", c => c
				.Method ("getName.()Ljava/lang/String;", (s, a) => Jvm.String (((JClass) s.Value).DottedName))
				.Method ("toString.()Ljava/lang/String;", (s, a) => Jvm.String ((((JClass) s.Value).IsInterface ? "interface " : "class ") + ((JClass) s.Value).DottedName)));
			Jvm.Define ("java/lang/Enum", c => c
				.Method ("name.()Ljava/lang/String;", (s, a) => s.Fields ["name"])
				.Method ("ordinal.()I", (s, a) => s.Fields ["ordinal"])
				.Method ("toString.()Ljava/lang/String;", (s, a) => s.Fields ["name"])
				.Method ("equals.(Ljava/lang/Object;)Z", (s, a) => a [0] == s)
				.Method ("hashCode.()I", (s, a) => s.Id));
			foreach (var boxed in new [] { "java/lang/Integer", "java/lang/Long", "java/lang/Boolean" })
				Jvm.Define (boxed, c => c
					.Method ("<init>.(" + Descriptor (boxed) + ")V", (s, a) => s.Value = a [0])
					.Method ("intValue.()I", (s, a) => Convert.ToInt32 (s.Value))
					.Method ("longValue.()J", (s, a) => Convert.ToInt64 (s.Value))
					.Method ("booleanValue.()Z", (s, a) => (bool) s.Value)
					.Method ("equals.(Ljava/lang/Object;)Z", (s, a) => a [0] is JObject o && o.Class == s.Class && Equals (o.Value, s.Value))
					.Method ("hashCode.()I", (s, a) => s.Value.GetHashCode ())
					.Method ("toString.()Ljava/lang/String;", (s, a) => Jvm.String (s.Value is bool b ? (b ? "true" : "false") : s.Value.ToString ())));
			// HashSet here shares ArrayList's list: add keeps duplicates and always returns true,
			// get(int) exists, and equals and hashCode depend on order, whereas java.util.HashSet
			// drops duplicates, has no get, and compares and hashes as an unordered set.
			foreach (var collection in new [] { "java/util/ArrayList", "java/util/HashSet" })
				Jvm.Define (collection, c => c
					.Method ("<init>.()V", (s, a) => s.Value = new List<object> ())
					.Method ("size.()I", (s, a) => Jvm.ListOf (s).Count)
					.Method ("get.(I)Ljava/lang/Object;", (s, a) => Jvm.ListOf (s) [(int) a [0]])
					.Method ("add.(Ljava/lang/Object;)Z", (s, a) => { Jvm.ListOf (s).Add (a [0]); return true; })
					.Method ("equals.(Ljava/lang/Object;)Z", (s, a) => a [0] is JObject o && o.Value is List<object> l && l.SequenceEqual (Jvm.ListOf (s), JavaEquality.Instance))
					.Method ("hashCode.()I", (s, a) => Jvm.ListOf (s).Aggregate (1, (h, x) => 31 * h + JavaEquality.Instance.GetHashCode (x)))
					.Method ("toString.()Ljava/lang/String;", (s, a) => Jvm.String ("[" + string.Join (", ", Jvm.ListOf (s).Select (ToText)) + "]")));
			Jvm.Define ("android/content/Context", c => c
				.Method ("getApplicationContext.()Landroid/content/Context;", (s, a) => CurrentApplication ()));
			Jvm.Define ("android/app/Application", c => c
				.Method ("<init>.()V", (s, a) => application = s)
				.Static ("currentApplication.()Landroid/app/Application;", (s, a) => CurrentApplication ()));
			Jvm.Define ("android/app/Activity", c => c
				.Method ("<init>.()V", (s, a) => s.Fields ["mApplication"] = CurrentApplication ())
				.Method ("getApplication.()Landroid/app/Application;", (s, a) => s.Fields ["mApplication"]));
			Jvm.Define ("android/content/Intent", c => c
				.Method ("<init>.(Ljava/lang/String;)V", (s, a) => { s.Fields ["mAction"] = a [0]; return s.Value = new SortedDictionary<string, object> (StringComparer.Ordinal); })
				.Method ("getAction.()Ljava/lang/String;", (s, a) => s.Fields ["mAction"])
				.Method ("putExtra.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", (s, a) => { Extras (s) [Jvm.ToStr (a [0])] = a [1]; return s; })
				.Method ("toString.()Ljava/lang/String;", (s, a) => Jvm.String ("Intent { act=" + ToText (s.Fields ["mAction"]) + (Extras (s).Count > 0 ? " (has extras)" : "") + " }")));
			DefineEnums ();
			DefineIntents ();
			DefineSdk ();
			DefineHidl ();
		}

		static JObject application;

		/// The process's Application: the last one the host made, else one made on first use.
		public static JObject CurrentApplication () => application ?? Jvm.New (Jvm.FindClass ("android/app/Application"), "()V");

		public static SortedDictionary<string, object> Extras (JObject intent) => (SortedDictionary<string, object>) intent.Value;

		static void JavaObject (JClass c) => c
			.Method ("<init>.()V", (s, a) => null)
			.Method ("getClass.()Ljava/lang/Class;", (s, a) => s.Class.ClassObject)
			.Method ("equals.(Ljava/lang/Object;)Z", (s, a) => a [0] == s)
			.Method ("hashCode.()I", (s, a) => s.Id)
			.Method ("toString.()Ljava/lang/String;", (s, a) => Jvm.String (s.Class.DottedName + "@" + s.Id.ToString ("x")));

		static string Descriptor (string boxed) => boxed == "java/lang/Integer" ? "I" : boxed == "java/lang/Long" ? "J" : "Z";

		public static JObject Box (string cls, object value) => new JObject (Jvm.FindClass (cls), value);

		public static int JavaHash (string s)
		{
			int h = 0;
			foreach (var ch in s)
				h = unchecked (31 * h + ch);
			return h;
		}

		/// Java's String.valueOf for a value of the object space.
		public static string ToText (object value)
		{
			switch (value) {
				case null: return "null";
				case bool b: return b ? "true" : "false";
				case JObject o when o.Value is string s: return s;
				case JObject o: return Jvm.ToStr (Jvm.CallVirtual (o, "toString", "()Ljava/lang/String;"));
				default: return Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		sealed class JavaEquality : IEqualityComparer<object>
		{
			public static readonly JavaEquality Instance = new JavaEquality ();

			public new bool Equals (object x, object y) => x is JObject o ? (bool) Jvm.CallVirtual (o, "equals", "(Ljava/lang/Object;)Z", y) : object.Equals (x, y);

			public int GetHashCode (object x) => x is JObject o ? (int) Jvm.CallVirtual (o, "hashCode", "()I") : x?.GetHashCode () ?? 0;
		}
	}
}
