/*
 * Exposes the Java enum com.vc.data.enums.ConferenceState to managed code as a sealed
 * Java.Lang.Enum wrapper. The constants, the valueOf lookup and the values listing all go through
 * the one static _members table. That table ties this managed type to the Java class by its JNI
 * name and performs every field read and static call. Each result comes back as a JNI local
 * reference and is wrapped with TransferLocalRef, so the managed wrapper takes over that
 * reference. The class keeps no state of its own beyond _members; the constants themselves live on
 * the Java side.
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
	/// <para>Java doc for <c>com.vc.data.enums.ConferenceState</c>.</para>
	/// </summary>
	[Register ("com/vc/data/enums/ConferenceState", DoNotGenerateAcw=true)]
	public sealed class ConferenceState : Java.Lang.Enum {

		/// <summary>
		/// The getter reads the Java static field on every access and caches nothing here. It hands
		/// the returned local reference to the managed wrapper, which owns it from then on, so the
		/// caller has nothing to release.
		/// </summary>
		[Register ("CONFERENCE")]
		public static global::Com.VC.Data.Enums.ConferenceState Conference {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor. It must match the Java declaration character for character: renaming
				// the C# property is harmless, but editing this string breaks the lookup.
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("CONFERENCE.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONFERENCE_CALL_INITIATION")]
		public static global::Com.VC.Data.Enums.ConferenceState ConferenceCallInitiation {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("CONFERENCE_CALL_INITIATION.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONFERENCE_CREATED")]
		public static global::Com.VC.Data.Enums.ConferenceState ConferenceCreated {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("CONFERENCE_CREATED.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONFERENCE_FORCE_FINISH")]
		public static global::Com.VC.Data.Enums.ConferenceState ConferenceForceFinish {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("CONFERENCE_FORCE_FINISH.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IDLE")]
		public static global::Com.VC.Data.Enums.ConferenceState Idle {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IDLE_PREPARING")]
		public static global::Com.VC.Data.Enums.ConferenceState IdlePreparing {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("IDLE_PREPARING.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLACE_CALL_DIALOG")]
		public static global::Com.VC.Data.Enums.ConferenceState PlaceCallDialog {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("PLACE_CALL_DIALOG.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLACE_CALL_HANGUP")]
		public static global::Com.VC.Data.Enums.ConferenceState PlaceCallHangup {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("PLACE_CALL_HANGUP.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLACE_CALL_REJECT_BY_PEER")]
		public static global::Com.VC.Data.Enums.ConferenceState PlaceCallRejectByPeer {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("PLACE_CALL_REJECT_BY_PEER.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READY")]
		public static global::Com.VC.Data.Enums.ConferenceState Ready {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("READY.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECEIVE_ACCEPT_BY_ME")]
		public static global::Com.VC.Data.Enums.ConferenceState ReceiveAcceptByMe {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("RECEIVE_ACCEPT_BY_ME.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECEIVE_CALL_DIALOG")]
		public static global::Com.VC.Data.Enums.ConferenceState ReceiveCallDialog {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("RECEIVE_CALL_DIALOG.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECEIVE_REJECT_BY_ME")]
		public static global::Com.VC.Data.Enums.ConferenceState ReceiveRejectByMe {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("RECEIVE_REJECT_BY_ME.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECEIVE_REJECT_BY_PEER")]
		public static global::Com.VC.Data.Enums.ConferenceState ReceiveRejectByPeer {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("RECEIVE_REJECT_BY_PEER.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECEIVE_REJECT_BY_TIMEOUT")]
		public static global::Com.VC.Data.Enums.ConferenceState ReceiveRejectByTimeout {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (_members.StaticFields.GetObjectValue ("RECEIVE_REJECT_BY_TIMEOUT.Lcom/vc/data/enums/ConferenceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the handle of the Java class resolved through _members. The new modifier hides the
		/// base class's class_ref, so code in this type gets ConferenceState's own class rather
		/// than the one its base is bound to.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so JNI calls that the base class makes on any
		/// instance resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound to. Both come from _members, so they always agree
		/// with the JNI name registered on the class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed side of that pair, which is the type passed to _members when it was
		/// created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, so only the runtime can wrap an existing Java constant and
		/// managed code cannot add members to the enum. The ownership flag tells the base how to
		/// treat the handle it receives.
		/// </summary>
		internal ConferenceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its exact Java name. For example, ValueOf("IDLE") yields the same
		/// Java constant as the Idle property, while "Idle" matches nothing because Java compares
		/// against the upper-case field name. Java's valueOf throws when the name is not matched.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ConferenceState;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceState ValueOf (string? name)
		{
			// Turns the name into a JNI local string reference, which this method owns and must
			// free itself.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack carries that reference into the static
				// call, and it is gone once the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ConferenceState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so a failed lookup does not leak the
				// string reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant in a new managed array. Java orders it by declaration, which need
		/// not match the alphabetical order of the properties above, so positions should not be
		/// inferred from this file.
		/// </summary>
		[Register ("values", "()[Lcom/vc/data/enums/ConferenceState;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceState[] Values ()
		{
			// GetArray converts the Java array into wrappers of this type, and with
			// TransferLocalRef it takes over and releases the array's local reference.
			return (global::Com.VC.Data.Enums.ConferenceState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/vc/data/enums/ConferenceState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ConferenceState));
		}

		/// <summary>
		/// Holds the single binding table for the class, created once before the type is first
		/// used. Every property and method above reads through it, so this JNI name must equal the
		/// one in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ConferenceState", typeof (ConferenceState));
	}
}
