/*
 * Mirrors the Java class that defines the event kinds as plain int constants: UEventType,
 * UpgradeType and MiscType. The constants are compile-time values and need no Java call, while the
 * two static helpers send an int to Java and return the text the Java class produces for it. Only
 * those helpers and instance creation go through the _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/EventType", DoNotGenerateAcw=true)]
	public sealed class EventType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventType']/field[@name='MiscType']"
		[Register ("MiscType")]
		public const int MiscType = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventType']/field[@name='UEventType']"
		[Register ("UEventType")]
		public const int UEventType = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventType']/field[@name='UpgradeType']"
		[Register ("UpgradeType")]
		public const int UpgradeType = (int) 1;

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

		internal EventType (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer) {}

		/// <summary>
		/// Serves the static helpers and the constructor; the constants do not use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/EventType", typeof (EventType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventType']/constructor[@name='EventType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already set, as when the runtime
			// builds this peer from Java.
			if (Handle != IntPtr.Zero)
				return;


				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The peer is bound to the new Java object before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventType']/method[@name='dumpBitfield' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dumpBitfield", "(I)Ljava/lang/String;", "")]
		public static unsafe string DumpBitfield (int o)
		{
			// Any int is sent as is, with no check against the three constants defined above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("dumpBitfield.(I)Ljava/lang/String;", __args);
			// A zero handle from Java gives null despite the non-nullable return type.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventType']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToString (int o)
		{
			// Static and taking an int, so it does not override object.ToString:
			// EventType.ToString(1) asks Java to describe the UpgradeType value, while ToString()
			// on an instance uses the inherited method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
