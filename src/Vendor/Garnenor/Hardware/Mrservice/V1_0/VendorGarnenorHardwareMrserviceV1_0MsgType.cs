/*
 * Mirrors a Java class of integer message-type constants and gives managed access to its two
 * static helpers that turn an int into a string. The constants are compile-time values, so callers
 * compile them in and need a rebuild if the Java values change. The static helpers call the Java
 * methods through the class's shared peer-member table, which also serves the constructors. Those
 * constructors either wrap an existing reference or create a new Java instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	// Metadata.xml XPath class reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='MsgType']"
	[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/MsgType", DoNotGenerateAcw=true)]
	public sealed class MsgType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='MsgType']/field[@name='SECTION_CONTROL_EPTZ_START']"
		[Register ("SECTION_CONTROL_EPTZ_START")]
		public const int SectionControlEptzStart = 768;

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='MsgType']/field[@name='SECTION_CONTROL_EVENT_START']"
		[Register ("SECTION_CONTROL_EVENT_START")]
		public const int SectionControlEventStart = 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='MsgType']/field[@name='SECTION_CONTROL_LED_START']"
		[Register ("SECTION_CONTROL_LED_START")]
		public const int SectionControlLedStart = 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='MsgType']/field[@name='SECTION_CONTROL_MCU_START']"
		[Register ("SECTION_CONTROL_MCU_START")]
		public const int SectionControlMcuStart = 1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='MsgType']/field[@name='SECTION_CONTROL_UPGRADE_START']"
		[Register ("SECTION_CONTROL_UPGRADE_START")]
		public const int SectionControlUpgradeStart = 256;

		/// <summary>
		/// One table for the type, shared by all instances and both static helpers; it holds the
		/// class handle and resolves method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/MsgType", typeof (MsgType));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether its reference is taken
		/// over.
		/// </summary>
		internal MsgType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MsgType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so this peer never gets a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance must come first and yield a local reference, and SetHandle
				// then adopts it. FinishCreateInstance runs last because it is handed this with
				// the handle already set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='MsgType']/method[@name='dumpBitfield' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dumpBitfield", "(I)Ljava/lang/String;", "")]
		public static unsafe string DumpBitfield (int o)
		{
			// The lookup key is the Java method name joined to its JNI signature with a dot. The
			// static-method table resolves it once and reuses the ID.
			const string __id = "dumpBitfield.(I)Ljava/lang/String;";
			try {
				// One slot holds the int argument, matching the single int parameter of the Java
				// method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (o);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned java.lang.String local reference is converted to a managed string
				// and released because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='MsgType']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToString (int o)
		{
			// This static overload takes an int and sits beside the inherited instance ToString()
			// rather than overriding it. It calls the Java static toString(int) with the same
			// one-argument pattern as DumpBitfield.
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (o);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same conversion as in DumpBitfield: the local string reference is read into a
				// managed string and then released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
