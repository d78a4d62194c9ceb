/*
 * Wraps a Java class that declares a public no-argument constructor and no fields or properties,
 * so managed code only creates instances of it. The member table in _members resolves the Java
 * constructor and class handle.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCheckInet']"
	[global::Android.Runtime.Register ("com/vc/intent/EventCheckInet", DoNotGenerateAcw=true)]
	public class EventCheckInet : global::Java.Lang.Object {



		/// <summary>
		/// Class handle resolved by _members.
		/// </summary>
		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, with transfer deciding who owns javaReference.
		/// </summary>
		protected EventCheckInet (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventCheckInet () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, which avoids creating a second
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor ()V means no arguments and no return value, so null stands in for the
			// argument array. SetHandle must bind the new reference before FinishCreateInstance
			// runs on this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static member table keyed by this class's JNI name.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/intent/EventCheckInet", typeof (EventCheckInet));
	}
}
#pragma warning restore 1591
