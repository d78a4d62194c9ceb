/*
 * Wraps a Java object with two public fields, a string id and a boolean input, and reads and
 * writes them directly as Java fields rather than through getters. The class declares no public
 * constructor, so managed code obtains instances by wrapping existing Java objects through the
 * protected handle constructor.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCmdChangeAudioDevice']"
	[global::Android.Runtime.Register ("com/vc/intent/EventCmdChangeAudioDevice", DoNotGenerateAcw=true)]
	public class EventCmdChangeAudioDevice : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCmdChangeAudioDevice']/field[@name='id']"
		[Register ("id")]
		public string? Id {
			get {
				// Reads field id through its key id.Ljava/lang/String; and converts the returned
				// local reference to a managed string, releasing that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary local reference, and the finally block deletes it
				// after SetValue stores it in the field, so a failing store still releases it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCmdChangeAudioDevice']/field[@name='input']"
		[Register ("input")]
		public bool Input {
			get {
				// Z is the JNI boolean type; input is read and written by value, with no reference
				// to release.
				return _members.InstanceFields.GetBooleanValue ("input.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("input.Z", this, value);
			}
		}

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
		/// The only constructor, used when wrapping an existing Java instance; transfer decides
		/// whether this peer owns javaReference.
		/// </summary>
		protected EventCmdChangeAudioDevice (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table whose field keys, such as input.Z, resolve against this Java class.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/intent/EventCmdChangeAudioDevice", typeof (EventCmdChangeAudioDevice));
	}
}
#pragma warning restore 1591
