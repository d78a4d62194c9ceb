/*
 * Wraps the Java enum com.vc.data.enums.ConnectionEvents, exposing fourteen of its constants as
 * static properties read from Java static fields on demand. ToInt returns the integer that the
 * Java side gives a constant, ValueOf resolves a constant from its Java name, and Values lists the
 * constants. Every call goes through the static _members table, and each returned local reference
 * is handed to its managed wrapper with TransferLocalRef, so callers never release JNI references
 * themselves.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace Com.VC.Data.Enums
{
	/// <summary>
	/// <para>Java doc for <c>com.vc.data.enums.ConnectionEvents</c>.</para>
	/// </summary>
	[Register ("com/vc/data/enums/ConnectionEvents", DoNotGenerateAcw=true)]
	public sealed class ConnectionEvents : Java.Lang.Enum {

		/// <summary>
		/// Each property performs a fresh JNI static field read and wraps the result. Nothing is
		/// cached, so every read crosses into Java again.
		/// </summary>
		[Register ("ACCOUNT_LOCKED_NOTIFY")]
		public static global::Com.VC.Data.Enums.ConnectionEvents AccountLockedNotify {
			get {
				// The key is the Java field name, a dot, and the JNI descriptor of this enum
				// class. Both parts must match the Java declaration exactly, or the field read
				// fails at run time rather than at build time.
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("ACCOUNT_LOCKED_NOTIFY.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTOLOGIN_STARTED")]
		public static global::Com.VC.Data.Enums.ConnectionEvents AutologinStarted {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("AUTOLOGIN_STARTED.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONNECTING_STARTED")]
		public static global::Com.VC.Data.Enums.ConnectionEvents ConnectingStarted {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("CONNECTING_STARTED.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMAIL_BLACKLIST")]
		public static global::Com.VC.Data.Enums.ConnectionEvents EmailBlacklist {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("EMAIL_BLACKLIST.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_CLIENT_TYPE")]
		public static global::Com.VC.Data.Enums.ConnectionEvents InvalidClientType {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("INVALID_CLIENT_TYPE.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name follows the registered Java field LISENCE_USER_LIMIT letter for letter. The
		/// lookup string must keep that exact spelling, or the field will not be found.
		/// </summary>
		[Register ("LISENCE_USER_LIMIT")]
		public static global::Com.VC.Data.Enums.ConnectionEvents LisenceUserLimit {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("LISENCE_USER_LIMIT.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOGIN_FAILED")]
		public static global::Com.VC.Data.Enums.ConnectionEvents LoginFailed {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("LOGIN_FAILED.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOGIN_OK")]
		public static global::Com.VC.Data.Enums.ConnectionEvents LoginOk {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("LOGIN_OK.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOGIN_RETRY")]
		public static global::Com.VC.Data.Enums.ConnectionEvents LoginRetry {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("LOGIN_RETRY.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NEW_PROPERTIES")]
		public static global::Com.VC.Data.Enums.ConnectionEvents NewProperties {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("NEW_PROPERTIES.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SERVER_UNAVAILABLE")]
		public static global::Com.VC.Data.Enums.ConnectionEvents ServerUnavailable {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("SERVER_UNAVAILABLE.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SERVER_UPDATE")]
		public static global::Com.VC.Data.Enums.ConnectionEvents ServerUpdate {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("SERVER_UPDATE.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SESSION_WAIT")]
		public static global::Com.VC.Data.Enums.ConnectionEvents SessionWait {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("SESSION_WAIT.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USER_DISABLED")]
		public static global::Com.VC.Data.Enums.ConnectionEvents UserDisabled {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (_members.StaticFields.GetObjectValue ("USER_DISABLED.Lcom/vc/data/enums/ConnectionEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the Java class handle for ConnectionEvents, taken from _members and hiding the
		/// base type's handle of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members, so any JNI call made by the base class on an instance
		/// resolves against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to. ThresholdType
		/// below gives the matching managed type, and both derive from _members so they cannot
		/// drift apart.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, so only the runtime wraps Java constants of this enum;
		/// managed code cannot create further members.
		/// </summary>
		internal ConnectionEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Asks the Java constant for its int value by calling toInt on this instance. The number
		/// comes from Java, so it is not the index of the constant in the array from Values, nor
		/// necessarily its Java ordinal.
		/// </summary>
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// The finally is empty because the call passes no arguments and creates no references
			// to free.
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name. For example, ValueOf("LOGIN_OK") returns the
		/// LoginOk constant, while "LoginOk" matches no field and Java's valueOf throws.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ConnectionEvents;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConnectionEvents ValueOf (string? name)
		{
			// This local string reference belongs to the method and has to be freed before it
			// returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ConnectionEvents;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure, so the string reference is freed even when the
				// lookup throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns a new managed array holding every Java constant in Java declaration order. Its
		/// length and order come from the Java class, not from the properties listed above.
		/// </summary>
		[Register ("values", "()[Lcom/vc/data/enums/ConnectionEvents;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConnectionEvents[] Values ()
		{
			return (global::Com.VC.Data.Enums.ConnectionEvents[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/vc/data/enums/ConnectionEvents;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ConnectionEvents));
		}

		/// <summary>
		/// Holds the one binding table every member uses; the JNI name here must equal the one in
		/// the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ConnectionEvents", typeof (ConnectionEvents));
	}
}
