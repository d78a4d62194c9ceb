// Stand-in for the Java classes of the bound jar that have no written stand-in: their shape and
// plain behaviour come from the binding's own metadata (its [Register] attributes), generically:
// - a class's superclass and interfaces are those of its binding type;
// - an enum's constants are the binding's [Register] static fields in their order, with values,
//   valueOf (java/lang/Enum gives name, ordinal, toString, equals, hashCode);
// - a constructor stores its arguments under the binding constructor's parameter names, and
//   getX/isX/hasX/x() and setX read and write them (a plain data class);
// - an instance field is stored and read back; a static field the binding declares as a constant
//   reads as that value; any other static String that was never set reads as "<class>.<NAME>",
//   since its real text can't be known.
// Anything else has no Java code here and throws NoSuchMethodError.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace JavaHost
{
	public static class Metadata
	{
		static readonly object gate = new object ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, List<Type>> byName = new Dictionary<string, List<Type>> ();
		const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		public static void AddAssembly (Assembly asm)
		{
			lock (gate) {
				if (!scanned.Add (asm))
					return;
				Type[] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var name = JniName (t);
					if (name == null)
						continue;
					if (!byName.TryGetValue (name, out var list))
						byName [name] = list = new List<Type> ();
					list.Add (t);
				}
			}
		}

		static void ScanLoaded ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
				if (!asm.IsDynamic && asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
					AddAssembly (asm);
		}

		public static string JniName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		/// A bound type mirrors a Java class of the jar or the platform; a user type gets a
		/// callable wrapper whose overrides reach managed code.
		public static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		public static List<Type> TypesNamed (string name)
		{
			lock (gate) {
				if (!byName.ContainsKey (name))
					ScanLoaded ();
				return byName.TryGetValue (name, out var list) ? list : new List<Type> ();
			}
		}

		public static Type ResolveType (string assemblyQualified)
		{
			assemblyQualified = assemblyQualified.Replace ('/', '+');
			var t = Type.GetType (assemblyQualified);
			if (t != null)
				return t;
			var full = assemblyQualified.Split (',') [0].Trim ();
			lock (gate)
				foreach (var asm in scanned) {
					t = asm.GetType (full);
					if (t != null)
						return t;
				}
			throw new TypeLoadException (assemblyQualified);
		}

		/// The binding type whose metadata describes the Java class of that name.
		public static Type BindingOf (string name)
		{
			var types = TypesNamed (name).Where (IsBound).ToList ();
			var iface = types.FirstOrDefault (t => t.IsInterface);
			if (iface != null)
				return iface;
			var classes = types.Where (t => !t.Name.EndsWith ("Invoker") && t.GetCustomAttribute<ObsoleteAttribute> () == null).ToList ();
			return classes.FirstOrDefault (t => !classes.Any (o => o != t && t.IsSubclassOf (o))) ?? types.FirstOrDefault ();
		}

		public static void Shape (JClass cls, bool written)
		{
			var name = cls.Name;
			if (name.StartsWith ("[")) {
				cls.Super = Jvm.FindClass ("java/lang/Object");
				return;
			}
			var binding = BindingOf (name);
			if (binding == null) {
				if (!written)
					throw new Java.Lang.NoClassDefFoundError (name);
				if (name != "java/lang/Object")
					cls.Super = Jvm.FindClass ("java/lang/Object");
				return;
			}
			cls.Binding = binding;
			cls.IsInterface = binding.IsInterface;
			if (!binding.IsInterface) {
				for (var b = binding.BaseType; b != null; b = b.BaseType) {
					var super = JniName (b);
					if (super != null) {
						cls.Super = Jvm.FindClass (super);
						break;
					}
				}
			}
			var own = binding.IsInterface ? binding.GetInterfaces () : binding.GetInterfaces ().Except (binding.BaseType?.GetInterfaces () ?? Type.EmptyTypes);
			foreach (var i in own) {
				var iname = JniName (i);
				if (iname != null && iname != name)
					cls.Interfaces.Add (Jvm.FindClass (iname));
			}
			if (typeof (Java.Lang.Enum).IsAssignableFrom (binding) && binding != typeof (Java.Lang.Enum))
				ShapeEnum (cls, binding);
		}

		static void ShapeEnum (JClass cls, Type binding)
		{
			var names = binding.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.Where (p => p.PropertyType == binding && p.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Signature == null)
				.OrderBy (p => p.MetadataToken)
				.Select (p => p.GetCustomAttribute<RegisterAttribute> ().Name)
				.ToList ();
			cls.EnumConstants = new JObject [names.Count];
			for (int i = 0; i < names.Count; i++) {
				var c = new JObject (cls);
				c.Fields ["name"] = Jvm.String (names [i]);
				c.Fields ["ordinal"] = i;
				cls.EnumConstants [i] = c;
				cls.StaticFields [names [i]] = c;
			}
			var self = "L" + cls.Name + ";";
			cls.Static ("values.()[" + self, (_, a) => Jvm.NewArray (self, (object[]) cls.EnumConstants.Clone ()));
			cls.Static ("valueOf.(Ljava/lang/String;)" + self, (_, a) => EnumValueOf (cls, a [0]));
		}

		public static JObject EnumValueOf (JClass cls, object name)
		{
			if (name == null)
				throw new Java.Lang.NullPointerException ("Name is null");
			var s = Jvm.ToStr (name);
			return cls.EnumConstants.FirstOrDefault (c => Jvm.ToStr (c.Fields ["name"]) == s)
				?? throw new Java.Lang.IllegalArgumentException ("No enum constant " + cls.DottedName + "." + s);
		}

		static Type BindingClass (JClass cls)
		{
			for (var c = cls; c != null; c = c.Super)
				if (c.Binding != null)
					return c.Binding;
			return null;
		}

		public static bool TryConstruct (JClass cls, JObject obj, string sig, object[] args)
		{
			if (sig == "()V" && (cls.Name == "java/lang/Object" || cls.Binding == null))
				return true;
			if (cls.Binding == null)
				return false;
			foreach (var ctor in cls.Binding.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				var reg = ctor.GetCustomAttribute<RegisterAttribute> ();
				if (reg == null || reg.Name != ".ctor" || reg.Signature != sig)
					continue;
				var ps = ctor.GetParameters ();
				for (int i = 0; i < ps.Length; i++)
					obj.Fields [ps [i].Name.TrimStart ('@')] = args [i];
				return true;
			}
			return false;
		}

		static string Cap (string s) => s.Length == 0 ? s : char.ToUpperInvariant (s [0]) + s.Substring (1);

		static string Uncap (string s) => s.Length == 0 ? s : char.ToLowerInvariant (s [0]) + s.Substring (1);

		static string Plain (string field)
		{
			if (field.Length > 1 && field [0] == 'm' && char.IsUpper (field [1]))
				field = field.Substring (1);
			return field.ToLowerInvariant ();
		}

		static string PropertyOf (string method)
		{
			foreach (var prefix in new [] { "get", "set", "has", "is" })
				if (method.Length > prefix.Length && method.StartsWith (prefix) && char.IsUpper (method [prefix.Length]))
					return Uncap (method.Substring (prefix.Length));
			return method;
		}

		static bool Fits (object value, string descriptor)
		{
			switch (descriptor [0]) {
				case 'Z': return value is bool;
				case 'I': return value is int;
				case 'J': return value is long;
				case 'F': return value is float;
				case 'D': return value is double;
				case 'L':
				case '[':
					if (!(value is JObject o))
						return false;
					var cls = descriptor [0] == '[' ? descriptor : descriptor.Substring (1, descriptor.Length - 2);
					return o.Class.IsAssignableTo (Jvm.FindClass (cls));
				default: return false;
			}
		}

		static string FieldFor (JObject self, string method, string descriptor, bool byType)
		{
			var prop = PropertyOf (method);
			var wanted = new [] { Plain (prop), Plain (method), "is" + Plain (prop) };
			var named = self.Fields.Keys.FirstOrDefault (k => wanted.Contains (Plain (k)));
			if (named != null || !byType)
				return named;
			var typed = self.Fields.Where (kv => kv.Value != null && Fits (kv.Value, descriptor)).Select (kv => kv.Key).ToList ();
			// When no stored field matches the getter's name, the one stored non-null value whose
			// type fits the return descriptor is read; with none, or two or more, the lookup
			// fails. The real class reads whatever field its own code names.
			return typed.Count == 1 ? typed [0] : null;
		}

		static bool Declares (Type binding, string method)
		{
			var prop = Plain (PropertyOf (method));
			for (var t = binding; t != null && JniName (t) != "java/lang/Object"; t = t.BaseType) {
				foreach (var m in t.GetMembers (Declared)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> ();
					if (reg != null && reg.Name == "set" + Cap (PropertyOf (method)))
						return true;
					if (m is ConstructorInfo c && c.GetCustomAttribute<RegisterAttribute> () != null && c.GetParameters ().Any (p => Plain (p.Name) == prop))
						return true;
				}
			}
			return false;
		}

		/// The plain data-class behaviour: accessors over the object's stored fields.
		public static bool TryGeneric (JClass cls, JObject self, string name, string sig, object[] args, out object result)
		{
			result = null;
			if (self == null || cls.IsInterface || cls.EnumConstants != null)
				return false;
			var (ps, ret) = Jvm.ParseSignature (sig);
			if (ps.Length == 1 && ret == "V" && name.StartsWith ("set") && name.Length > 3) {
				self.Fields [FieldFor (self, name, ps [0], false) ?? PropertyOf (name)] = args [0];
				return true;
			}
			if (ps.Length != 0 || ret == "V")
				return false;
			var field = FieldFor (self, name, ret, true);
			if (field != null) {
				result = self.Fields [field];
				return true;
			}
			if (Declares (BindingClass (cls), name)) {
				// A getter the binding declares (through a registered setter of the same property
				// or a registered constructor parameter of that name) but that has no stored value
				// yet gives the default of its return type here (0, false or null), where the real
				// class would run its own getter code.
				result = Jvm.Default (ret);
				return true;
			}
			return false;
		}

		public static bool TryStaticField (JClass cls, string name, string descriptor, out object value)
		{
			value = null;
			for (var c = cls; c != null; c = c.Super) {
				var prop = c.Binding?.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					.FirstOrDefault (p => p.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
				var field = c.Binding?.GetFields (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					.FirstOrDefault (f => f.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
				if (prop == null && field == null)
					continue;
				var known = field != null && field.IsLiteral ? field.GetRawConstantValue () : null;
				// No static initializer of the real class runs here, so a static field that is not
				// a compile-time constant reads as the default of its descriptor (0, false or
				// null), or as the made-up "<class>.<NAME>" text for a String, rather than the
				// value the real class would compute.
				value = known is string text ? Jvm.String (text) : known ?? (descriptor == "Ljava/lang/String;" ? Jvm.String (c.DottedName + "." + name) : Jvm.Default (descriptor));
				c.StaticFields [name] = value;
				return true;
			}
			return false;
		}

		/// Every [Register]ed method (property accessors included) of that name and signature on
		/// the type, its bases and its interfaces, most derived first.
		public static IEnumerable<(MethodInfo member, RegisterAttribute reg)> RegisteredMembers (Type type, string name, string sig)
		{
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types) {
				foreach (var m in t.GetMethods (Declared)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> ();
					if (reg != null && reg.Name == name && reg.Signature == sig)
						yield return (m, reg);
				}
				foreach (var p in t.GetProperties (Declared)) {
					var reg = p.GetCustomAttribute<RegisterAttribute> ();
					if (reg == null || reg.Name != name || reg.Signature != sig)
						continue;
					var m = sig.StartsWith ("()") ? p.GetMethod : p.SetMethod;
					if (m != null)
						yield return (m, reg);
				}
			}
		}
	}
}
