// Stand-in for the Java VM (ART) of an Android device: a small in-process object space behind the
// JNI handles that Mono.Android hands out. Java objects, classes, strings, arrays and java.util
// collections live here; "name.signature" calls resolve on the object's class chain. A Java-side
// call on an object whose managed peer is a user (non-bound) type that overrides the member goes
// back to managed code through the [Register] connector, as Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace JavaHost
{
	public delegate object JMethod (JObject self, object[] args);

	public sealed class JObject
	{
		static int nextId;

		public readonly JClass Class;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public readonly int Id = ++nextId;
		public object Value;
		public Java.Lang.Object Peer;
		public Type PeerType;

		public JObject (JClass cls, object value = null)
		{
			Class = cls;
			Value = value;
		}

		public override string ToString () => Class.Name + "@" + Id.ToString ("x");
	}

	public sealed class JClass
	{
		public readonly string Name;
		public JClass Super;
		public readonly List<JClass> Interfaces = new List<JClass> ();
		public readonly Dictionary<string, JMethod> Methods = new Dictionary<string, JMethod> ();
		public readonly Dictionary<string, JMethod> StaticMethods = new Dictionary<string, JMethod> ();
		public readonly Dictionary<string, object> StaticFields = new Dictionary<string, object> ();
		public bool IsInterface;
		public Type Binding;
		public JObject[] EnumConstants;
		internal JObject classObject;

		public JClass (string name) { Name = name; }

		public string DottedName => Name.Replace ('/', '.');

		public JObject ClassObject => classObject ??= new JObject (Jvm.FindClass ("java/lang/Class"), this);

		public JClass Method (string key, JMethod m) { Methods [key] = m; return this; }
		public JClass Static (string key, JMethod m) { StaticMethods [key] = m; return this; }

		public bool IsAssignableTo (JClass other)
		{
			if (other.Name == "java/lang/Object")
				return true;
			for (var c = this; c != null; c = c.Super) {
				if (c == other)
					return true;
				foreach (var i in c.Interfaces)
					if (i.IsAssignableTo (other))
						return true;
			}
			return false;
		}

		public override string ToString () => Name;
	}

	public static partial class Jvm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JObject> refs = new Dictionary<IntPtr, JObject> ();
		static long nextRef = 0x1000;
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Action<JClass>> definitions = new Dictionary<string, Action<JClass>> ();
		static readonly Dictionary<(Type, string), Func<Delegate>> handlers = new Dictionary<(Type, string), Func<Delegate>> ();
		static readonly Dictionary<IntPtr, (JClass cls, string name, string sig, bool isStatic)> ids = new Dictionary<IntPtr, (JClass, string, string, bool)> ();

		public static readonly IntPtr Env = new IntPtr (0x7e);

		static Jvm ()
		{
			Metadata.AddAssembly (typeof (Jvm).Assembly);
			StandIns.DefineAll ();
		}

		/// Registers written Java code for the class of that JNI name; it runs on top of what the
		/// binding's metadata gives the class.
		public static void Define (string name, Action<JClass> setup) => definitions [name] = setup;

		// ---- references -------------------------------------------------------------------

		public static IntPtr NewRef (JObject obj)
		{
			if (obj == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (nextRef += 8);
				refs [h] = obj;
				return h;
			}
		}

		public static JObject Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var o))
					return o;
			}
			// Using a deleted or unknown handle throws a catchable InvalidOperationException in
			// this stub; on a device running with CheckJNI the same misuse aborts the process.
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle.ToInt64 ():x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				refs.Remove (handle);
		}

		// ---- classes ----------------------------------------------------------------------

		public static JClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			var cls = new JClass (name);
			lock (gate)
				classes [name] = cls;
			try {
				Metadata.Shape (cls, definitions.ContainsKey (name));
				if (definitions.TryGetValue (name, out var setup))
					setup (cls);
			} catch {
				lock (gate)
					classes.Remove (name);
				throw;
			}
			return cls;
		}

		/// The Java class of a managed type: its binding's class, or for a user type a class
		/// that extends its bound base and implements its bound interfaces (the callable wrapper).
		public static JClass ClassFor (Type type)
		{
			Metadata.AddAssembly (type.Assembly);
			var name = Metadata.JniName (type);
			if (name != null && Metadata.IsBound (type))
				return FindClass (name);
			// User types get classes named managed/ plus the full type name with '.' as '/' and
			// '+' as '_', so My.App.Outer+Inner becomes managed/My/App/Outer_Inner.
			// Xamarin.Android by default puts callable wrappers under a package derived from a
			// hash, so the Java class names of user types here differ from those on a device.
			var acw = "managed/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
			lock (gate) {
				if (classes.TryGetValue (acw, out var c))
					return c;
			}
			var cls = new JClass (acw) { Super = ClassFor (type.BaseType) };
			foreach (var i in type.GetInterfaces ()) {
				var iname = Metadata.JniName (i);
				if (iname != null)
					cls.Interfaces.Add (FindClass (iname));
			}
			lock (gate)
				classes [acw] = cls;
			return cls;
		}

		// ---- values -----------------------------------------------------------------------

		public static JObject String (string s) => s == null ? null : new JObject (FindClass ("java/lang/String"), s);

		public static string ToStr (object o) => o is JObject j ? (j.Value as string ?? throw new InvalidCastException (j.Class.Name + " is not a java.lang.String")) : (string) o;

		public static JObject NewArray (string elementDescriptor, Array values) => new JObject (FindClass ("[" + elementDescriptor), values);

		public static JObject NewList (IEnumerable<object> items, string cls = "java/util/ArrayList") => new JObject (FindClass (cls), new List<object> (items ?? Enumerable.Empty<object> ()));

		public static List<object> ListOf (object o) => (List<object>) ((JObject) o)?.Value;

		public static object Default (string descriptor)
		{
			switch (descriptor [0]) {
				case 'Z': return false;
				case 'B': return (sbyte) 0;
				case 'C': return '\0';
				case 'S': return (short) 0;
				case 'I': return 0;
				case 'J': return 0L;
				case 'F': return 0f;
				case 'D': return 0d;
				default: return null;
			}
		}

		/// Splits a method signature "(…)R" into its parameter descriptors and return descriptor.
		public static (string [] parameters, string ret) ParseSignature (string sig)
		{
			var ps = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps.ToArray (), sig.Substring (i + 1));
		}

		public static (string name, string sig) SplitKey (string encoded)
		{
			int dot = encoded.IndexOf ('.');
			return (encoded.Substring (0, dot), encoded.Substring (dot + 1));
		}

		public static IntPtr MemberId (JClass cls, string name, string sig, bool isStatic)
		{
			lock (gate) {
				// Each lookup gets a fresh id, even for a member looked up before, and the table
				// only grows. JNI returns the same method or field ID for repeated lookups of the
				// same member, but two ids for one member are not equal here.
				var id = new IntPtr (0x40000000 + ids.Count * 4 + 4);
				ids [id] = (cls, name, sig, isStatic);
				return id;
			}
		}

		public static (JClass cls, string name, string sig, bool isStatic) Member (IntPtr id)
		{
			lock (gate)
				return ids [id];
		}

		// ---- object creation and calls ----------------------------------------------------

		public static JObject New (JClass cls, string sig, params object[] args)
		{
			var obj = new JObject (cls);
			Construct (cls, obj, sig, args);
			return obj;
		}

		public static void Construct (JClass cls, JObject obj, string sig, object[] args)
		{
			var key = "<init>." + sig;
			var c = cls;
			// A callable-wrapper class just runs the constructor of its nearest non-managed
			// superclass with the same signature. An Android callable wrapper's Java constructor
			// activates the managed peer after calling super; this stub has no such step, and the
			// peer is attached afterwards by the managed caller, as Object() does through
			// SetHandle.
			while (c.Name.StartsWith ("managed/"))
				c = c.Super;
			if (c.Methods.TryGetValue (key, out var ctor))
				ctor (obj, args);
			else if (!Metadata.TryConstruct (c, obj, sig, args))
				throw new Java.Lang.NoSuchMethodError (c.Name + "." + key);
		}

		public static object CallStatic (JClass cls, string name, string sig, object[] args)
		{
			var key = name + "." + sig;
			for (var c = cls; c != null; c = c.Super)
				if (c.StaticMethods.TryGetValue (key, out var m))
					return m (null, args);
			throw new Java.Lang.NoSuchMethodError (cls.Name + "." + key);
		}

		public static object CallVirtual (JObject self, string name, string sig, params object[] args)
		{
			if (self == null)
				throw new Java.Lang.NullPointerException ($"Attempt to invoke '{name}.{sig}' on a null object reference");
			if (self.Peer != null && self.PeerType != null) {
				var handler = ManagedHandler (self.PeerType, name, sig);
				if (handler != null)
					return CallManaged (handler, self, sig, args);
			}
			return CallNonvirtual (self.Class, self, name, sig, args);
		}

		public static object CallNonvirtual (JClass cls, JObject self, string name, string sig, object[] args)
		{
			var key = name + "." + sig;
			for (var c = cls; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m))
					return m (self, args);
			foreach (var i in AllInterfaces (cls))
				if (i.Methods.TryGetValue (key, out var m))
					return m (self, args);
			if (Metadata.TryGeneric (cls, self, name, sig, args, out var result))
				return result;
			throw new Java.Lang.NoSuchMethodError (cls.Name + "." + key);
		}

		static IEnumerable<JClass> AllInterfaces (JClass cls)
		{
			for (var c = cls; c != null; c = c.Super)
				foreach (var i in c.Interfaces) {
					yield return i;
					foreach (var j in AllInterfaces (i))
						yield return j;
				}
		}

		// ---- fields -----------------------------------------------------------------------

		public static object GetField (JObject self, string name, string descriptor)
		{
			if (self == null)
				throw new Java.Lang.NullPointerException ("Attempt to read field '" + name + "' on a null object reference");
			return self.Fields.TryGetValue (name, out var v) ? v : Default (descriptor);
		}

		public static void SetField (JObject self, string name, object value)
		{
			if (self == null)
				throw new Java.Lang.NullPointerException ("Attempt to write field '" + name + "' on a null object reference");
			self.Fields [name] = value;
		}

		public static object GetStaticField (JClass cls, string name, string descriptor)
		{
			for (var c = cls; c != null; c = c.Super)
				if (c.StaticFields.TryGetValue (name, out var v))
					return v;
			foreach (var i in AllInterfaces (cls))
				if (i.StaticFields.TryGetValue (name, out var v))
					return v;
			if (Metadata.TryStaticField (cls, name, descriptor, out var value))
				return value;
			throw new Java.Lang.NoSuchFieldError (cls.Name + "." + name + "." + descriptor);
		}

		public static void SetStaticField (JClass cls, string name, object value)
		{
			for (var c = cls; c != null; c = c.Super)
				if (c.StaticFields.ContainsKey (name)) {
					c.StaticFields [name] = value;
					return;
				}
			// When no class up the superclass chain has the field, it is created on cls itself,
			// whereas JNI fails with NoSuchFieldError for a static field the class does not
			// declare.
			cls.StaticFields [name] = value;
		}

		// ---- managed peers ----------------------------------------------------------------

		/// The connector's handler for a member that the user type overrides or implements,
		/// or null when the Java implementation answers.
		static Func<Delegate> ManagedHandler (Type peerType, string name, string sig)
		{
			var key = (peerType, name + "." + sig);
			lock (gate) {
				if (handlers.TryGetValue (key, out var known))
					return known;
			}
			Func<Delegate> found = null;
			foreach (var (member, reg) in Metadata.RegisteredMembers (peerType, name, sig)) {
				if (string.IsNullOrEmpty (reg.Connector))
					continue;
				if (!member.DeclaringType.IsInterface && !Overrides (peerType, member))
					continue;
				found = HandlerGetter (member.DeclaringType, reg.Connector);
				break;
			}
			lock (gate)
				handlers [key] = found;
			return found;
		}

		static bool Overrides (Type peerType, MethodInfo member)
		{
			var baseDef = member.GetBaseDefinition ();
			for (var t = peerType; t != null && !Metadata.IsBound (t); t = t.BaseType)
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.GetBaseDefinition () == baseDef)
						return true;
			return false;
		}

		static Func<Delegate> HandlerGetter (Type declaring, string connector)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var type = parts.Length == 2 ? Metadata.ResolveType (parts [1]) : declaring;
			for (var t = type; t != null; t = t.BaseType) {
				var getter = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (getter != null)
					return () => (Delegate) getter.Invoke (null, null);
			}
			throw new MissingMethodException (type.FullName, parts [0]);
		}

		static object CallManaged (Func<Delegate> handler, JObject self, string sig, object[] args)
		{
			var (ps, ret) = ParseSignature (sig);
			var d = handler ();
			var margs = new object [ps.Length + 2];
			var locals = new List<IntPtr> ();
			margs [0] = Env;
			margs [1] = NewRef (self);
			locals.Add ((IntPtr) margs [1]);
			for (int i = 0; i < ps.Length; i++) {
				if (ps [i][0] == 'L' || ps [i][0] == '[') {
					var h = NewRef ((JObject) args [i]);
					locals.Add (h);
					margs [i + 2] = h;
				} else
					margs [i + 2] = args [i];
			}
			object r;
			try {
				r = d.Method.Invoke (d.Target, BindingFlags.DoNotWrapExceptions, null, margs, null);
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
			if (ret [0] == 'L' || ret [0] == '[') {
				var h = (IntPtr) r;
				var o = Resolve (h);
				DeleteRef (h);
				return o;
			}
			return ret == "V" ? null : r;
		}

		/// Reads the JNI argument union of a call into Java values, guided by the signature.
		public static unsafe object[] ReadArgs (string sig, Java.Interop.JniArgumentValue* args)
		{
			var (ps, _) = ParseSignature (sig);
			var result = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				result [i] = FromUnion (ps [i], args [i]);
			return result;
		}

		/// JValue is the same 8-byte union as JniArgumentValue.
		public static unsafe object[] ReadArgs (string sig, JValue* args) => ReadArgs (sig, (Java.Interop.JniArgumentValue*) args);

		static object FromUnion (string d, Java.Interop.JniArgumentValue v)
		{
			switch (d [0]) {
				case 'Z': return v.z;
				case 'B': return v.b;
				case 'C': return v.c;
				case 'S': return v.s;
				case 'I': return v.i;
				case 'J': return v.j;
				case 'F': return v.f;
				case 'D': return v.d;
				default: return Resolve (v.l);
			}
		}
	}
}
