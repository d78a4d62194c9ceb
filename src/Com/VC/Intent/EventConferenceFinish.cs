/*
 * Wraps the Java class com/vc/intent/EventConferenceFinish, which carries a single int duration.
 * The constructor passes duration to the Java (I)V constructor. Duration reads it back through
 * Java's getDuration. A cached callback delegate lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventConferenceFinish']"
	[global::Android.Runtime.Register ("com/vc/intent/EventConferenceFinish", DoNotGenerateAcw=true)]
	public partial class EventConferenceFinish : global::Java.Lang.Object {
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

		protected EventConferenceFinish (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static lookup table for this class, shared by the constructor and Duration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/intent/EventConferenceFinish", typeof (EventConferenceFinish));

		/// <summary>
		/// Creates the Java object only when no handle is attached yet, using the
		/// Start/SetHandle/Finish sequence.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe EventConferenceFinish (int duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed unchanged; the managed side applies no unit conversion or range
			// check.
			__args [0] = new JniArgumentValue (duration);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate? cb_getDuration;
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration!;
		}

		/// <summary>
		/// Called from Java: it finds the managed wrapper without taking ownership of native__this
		/// and returns its virtual Duration.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Com.VC.Intent.EventConferenceFinish> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Duration;
		}

#pragma warning disable 1591

		/// <summary>
		/// Each read calls Java's getDuration() again; the value is not stored on the managed side.
		/// </summary>
		public virtual unsafe int Duration {
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning restore 1591
	}
}
