/*
 * Wraps the Java class com/vc/intent/EventConferenceEmptyInVoice, which holds a single boolean.
 * Unlike the other event wrappers, it reads and writes that value directly as a Java instance
 * field, not through getter or setter methods. The one public constructor creates the Java object
 * with the initial value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventConferenceEmptyInVoice']"
	[global::Android.Runtime.Register ("com/vc/intent/EventConferenceEmptyInVoice", DoNotGenerateAcw=true)]
	public partial class EventConferenceEmptyInVoice : global::Java.Lang.Object {

		/// <summary>
		/// Each get or set goes straight to the Java field emptyInVoice of type Z (boolean); no
		/// Java method runs, so Java code that would react to a setter call is bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("emptyInVoice")]
		public bool EmptyInVoice {
			get {
				const string __id = "emptyInVoice.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "emptyInVoice.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EventConferenceEmptyInVoice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table; InstanceFields on it resolves the field ID from the
		/// "emptyInVoice.Z" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/intent/EventConferenceEmptyInVoice", typeof (EventConferenceEmptyInVoice));

		/// <summary>
		/// Passes emptyInVoice to the Java (Z)V constructor.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		public unsafe EventConferenceEmptyInVoice (bool emptyInVoice) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (emptyInVoice);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
