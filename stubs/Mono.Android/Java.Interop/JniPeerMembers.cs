// Stand-in for Java.Interop's peer plumbing (JniPeerMembers, JniType, JniObjectReference,
// JniArgumentValue, IJavaPeerable, TypeManager): the members the binding calls, with the real
// shapes. Every "name.signature" resolves on the Java class in the stand-in object space
// (JavaHost.Jvm) and runs there.
using System;
using System.Runtime.InteropServices;
using JavaHost;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public sealed class JniType
	{
		readonly string name;
		JniObjectReference peer;

		public JniType (string name) { this.name = name; }

		public string Name => name;

		internal JClass Class => Jvm.FindClass (name);

		public JniObjectReference PeerReference {
			get {
				if (!peer.IsValid)
					peer = new JniObjectReference (Jvm.NewRef (Class.ClassObject), JniObjectReferenceType.Global);
				return peer;
			}
		}
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			Metadata.AddAssembly (managedPeerType.Assembly);
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal JClass Class => JniPeerType.Class;

		internal static JObject Self (IJavaPeerable self) => Jvm.Resolve (self.PeerReference.Handle);

		internal static JniObjectReference Local (object value) => new JniObjectReference (Jvm.NewRef ((JObject) value), JniObjectReferenceType.Local);
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var args = Jvm.ReadArgs (constructorSignature, parameters);
			var cls = declaringType == members.ManagedPeerType || Metadata.IsBound (declaringType) ? members.Class : Jvm.ClassFor (declaringType);
			var obj = new JObject (cls);
			if (cls != members.Class)
				obj.PeerType = declaringType;
			Jvm.Construct (cls, obj, constructorSignature, args);
			return JniPeerMembers.Local (obj);
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		object Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			if (self.GetType () != members.ManagedPeerType && !Metadata.IsBound (self.GetType ()))
				return Nonvirtual (encodedMember, self, parameters);
			return Abstract (encodedMember, self, parameters);
		}

		object Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = Jvm.SplitKey (encodedMember);
			return Jvm.CallVirtual (JniPeerMembers.Self (self), name, sig, Jvm.ReadArgs (sig, parameters));
		}

		object Nonvirtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = Jvm.SplitKey (encodedMember);
			return Jvm.CallNonvirtual (members.Class, JniPeerMembers.Self (self), name, sig, Jvm.ReadArgs (sig, parameters));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Virtual (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Virtual (encodedMember, self, parameters));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Abstract (encodedMember, self, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Abstract (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Abstract (encodedMember, self, parameters));

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (encodedMember, self, parameters);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Nonvirtual (encodedMember, self, parameters);
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Nonvirtual (encodedMember, self, parameters);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Nonvirtual (encodedMember, self, parameters));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Fields are keyed by name alone, and the descriptor only picks the default. Reading a
		/// field that was never set gives 0, false or null in this stub, where JNI fails with
		/// NoSuchFieldError for a field the Java class does not declare. Set below likewise stores
		/// any name on any object.
		/// </summary>
		object Get (string encodedMember, IJavaPeerable self)
		{
			var (name, descriptor) = Jvm.SplitKey (encodedMember);
			return Jvm.GetField (JniPeerMembers.Self (self), name, descriptor);
		}

		void Set (string encodedMember, IJavaPeerable self, object value) => Jvm.SetField (JniPeerMembers.Self (self), Jvm.SplitKey (encodedMember).name, value);

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.Local (Get (encodedMember, self));

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Jvm.Resolve (value.Handle));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = Jvm.SplitKey (encodedMember);
			return Jvm.CallStatic (members.Class, name, sig, Jvm.ReadArgs (sig, parameters));
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Local (Call (encodedMember, parameters));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember)
		{
			var (name, descriptor) = Jvm.SplitKey (encodedMember);
			return Jvm.GetStaticField (members.Class, name, descriptor);
		}

		void Set (string encodedMember, object value) => Jvm.SetStaticField (members.Class, Jvm.SplitKey (encodedMember).name, value);

		public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
		public JniObjectReference GetObjectValue (string encodedMember) => JniPeerMembers.Local (Get (encodedMember));

		public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, Jvm.Resolve (value.Handle));
	}

	public static class TypeManager
	{
		/// <summary>
		/// Ignores both arrays in this stub, unlike Mono.Android, which records each package's
		/// lookup so that Java class names in that package can later be mapped to managed types.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) { }

		/// <summary>
		/// Scans linearly for an exact "javaType:managedType" entry, so the array need not be
		/// sorted, unlike the binary search Mono.Android performs. An entry holding more than one
		/// ':' never matches here, while Mono.Android takes everything after the first ':'.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				var parts = m.Split (':');
				if (parts.Length == 2 && parts [0] == javaType)
					return parts [1];
			}
			return null;
		}
	}
}
