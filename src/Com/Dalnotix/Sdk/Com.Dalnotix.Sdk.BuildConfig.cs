/*
 * Exposes a Java class's build settings to .NET as constants, and wraps that Java class so a
 * managed object can stand for a Java instance. The constants are fixed at compile time and are
 * copied into any code that uses them, so reading them never reaches the Java side. Only the
 * constructor and the peer properties go through the JNI lookup table held in _members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalnotix.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/dalnotix/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolves, which is the same handle that
		/// ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and every JNI lookup in this class goes
		/// through it, so the name must match the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalnotix/sdk/BuildConfig", typeof (BuildConfig));

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "defaultConfig";

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.dalnotix.sdk";

		[global::Android.Runtime.Register ("USE_HUAWEI_LIB")]
		public const bool UseHuaweiLib = (bool) false;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference that already exists, and transfer decides
		/// whether this wrapper takes ownership of that handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set on this object, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The Java object is built through its no-argument constructor "()V", and
				// SetHandle then takes over the returned local reference. FinishCreateInstance
				// must come after SetHandle because it works on the handle that SetHandle has just
				// set.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
