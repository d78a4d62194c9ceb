/*
 * Wraps the Java enum com.vc.data.enums.ContactInviteMode, exposing three constants as static
 * properties read from Java static fields. ValueOf finds a constant by name and Values lists all
 * of them. Every call goes through the static _members table, and each JNI local reference
 * returned is taken over by its managed wrapper.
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
	/// <para>Java doc for <c>com.vc.data.enums.ContactInviteMode</c>.</para>
	/// </summary>
	[Register ("com/vc/data/enums/ContactInviteMode", DoNotGenerateAcw=true)]
	public sealed class ContactInviteMode : Java.Lang.Enum {

		/// <summary>
		/// Each get reads the Java static field afresh and transfers the local reference to the
		/// wrapper; the key string must match the Java field name and descriptor exactly.
		/// </summary>
		[Register ("EMAIL")]
		public static global::Com.VC.Data.Enums.ContactInviteMode Email {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactInviteMode> (_members.StaticFields.GetObjectValue ("EMAIL.Lcom/vc/data/enums/ContactInviteMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This IDLE belongs to ContactInviteMode and is resolved through this class's own
		/// _members. It is therefore a different Java constant from ConferenceState's IDLE, even
		/// though the field names are the same.
		/// </summary>
		[Register ("IDLE")]
		public static global::Com.VC.Data.Enums.ContactInviteMode Idle {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactInviteMode> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/vc/data/enums/ContactInviteMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMS")]
		public static global::Com.VC.Data.Enums.ContactInviteMode Sms {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactInviteMode> (_members.StaticFields.GetObjectValue ("SMS.Lcom/vc/data/enums/ContactInviteMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the Java class handle for this enum, hiding the base type's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// This property and ThresholdType below tell the Java.Lang.Object base which class and
		/// type this wrapper is bound to, both derived from _members.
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
		/// This constructor is internal, so only the runtime wraps existing Java constants.
		/// </summary>
		internal ContactInviteMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its exact Java name. For example, "SMS" returns the Sms constant,
		/// while "Sms" matches nothing and Java throws.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ContactInviteMode;", "")]
		public static unsafe global::Com.VC.Data.Enums.ContactInviteMode ValueOf (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ContactInviteMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactInviteMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string reference is always freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns a new managed array of every Java constant, in Java declaration order.
		/// </summary>
		[Register ("values", "()[Lcom/vc/data/enums/ContactInviteMode;", "")]
		public static unsafe global::Com.VC.Data.Enums.ContactInviteMode[] Values ()
		{
			return (global::Com.VC.Data.Enums.ContactInviteMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/vc/data/enums/ContactInviteMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ContactInviteMode));
		}

		/// <summary>
		/// Holds the binding table shared by all members; its JNI name must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ContactInviteMode", typeof (ContactInviteMode));
	}
}
