// Stand-in for Mono.Android's Java.Lang bindings the project calls (Class, Enum, Integer) and the
// Java exceptions the stand-in object space throws (Throwable and the errors it raises when a
// class, method or field has no Java code here).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));

		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe string Name => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe string Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe int Ordinal () => _members.InstanceMethods.InvokeNonvirtualInt32Method ("ordinal.()I", this, null);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
	}

	/// A Java exception that reached managed code.
	public class Throwable : System.Exception
	{
		/// <summary>
		/// Unlike Mono.Android's Throwable, which is also the peer of a Java throwable object, this
		/// is a plain managed exception with no handle. JavaClassName comes from the managed type,
		/// so Java.Util.NoSuchElementException reports java.util.NoSuchElementException, and
		/// ToString gives "name: message".
		/// </summary>
		public Throwable (string message) : base (message) { }

		public string JavaClassName => GetType ().Namespace.ToLowerInvariant () + "." + GetType ().Name;

		public override string ToString () => JavaClassName + ": " + Message;
	}

	public class Exception : Throwable { public Exception (string message) : base (message) { } }
	public class RuntimeException : Exception { public RuntimeException (string message) : base (message) { } }
	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException (string message) : base (message) { } }
	public class NullPointerException : RuntimeException { public NullPointerException (string message) : base (message) { } }
	public class Error : Throwable { public Error (string message) : base (message) { } }
	public class NoSuchMethodError : Error { public NoSuchMethodError (string message) : base (message) { } }
	public class NoSuchFieldError : Error { public NoSuchFieldError (string message) : base (message) { } }
	public class NoClassDefFoundError : Error { public NoClassDefFoundError (string message) : base (message) { } }
}

namespace Java.Util
{
	public class NoSuchElementException : Java.Lang.RuntimeException { public NoSuchElementException (string message) : base (message) { } }
}
