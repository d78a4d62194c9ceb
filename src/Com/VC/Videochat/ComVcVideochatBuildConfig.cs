/*
 * Exposes a Java build-configuration class to managed code. Three compile-time constants copy its
 * Java field values, and one static peer-member table links the managed type to its Java class for
 * handle lookup and construction. The public constructor creates a new Java instance through that
 * table, while the internal one wraps a reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VC.Videochat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.videochat']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/vc/videochat/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.videochat']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.videochat']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.videochat']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.vc.videochat";

		/// <summary>
		/// Created once for the type and shared by every instance. The class handle and both
		/// constructor steps below go through it, keyed by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/videochat/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get {
				// Returns the same Java class handle as ThresholdClass, since both read it from
				// the shared member table.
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

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes three steps in a fixed order. StartCreateInstance returns a local
				// reference, SetHandle adopts it with TransferLocalRef, and FinishCreateInstance
				// runs last because it is handed this with the handle already set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
