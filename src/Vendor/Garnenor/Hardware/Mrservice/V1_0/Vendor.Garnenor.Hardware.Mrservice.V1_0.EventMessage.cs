/*
 * Wraps a Java event-message object that lives in the Java VM and moves it across HIDL parcels and
 * blobs. The three properties read and write its eventType, msg and val fields directly through
 * JNI on every access, with no managed copy kept. Every field and method is reached through the
 * static _members table, which looks members up by Java name and type signature. Single messages
 * use WriteToParcel and ReadFromParcel, lists use the static vector pair, and a message stored
 * inside a larger blob uses the embedded pair at a byte offset. The receiving side must call the
 * read methods in the same order the sender called the write methods.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	/// <summary>
	/// Managed peer of the Java class named in this attribute; that name, the one given to _members
	/// and every field and method signature below must match the Java class exactly, or the lookups
	/// fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/EventMessage", DoNotGenerateAcw=true)]
	public sealed class EventMessage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/field[@name='eventType']"
		[Register ("eventType")]
		public int EventType {
			get {
				return _members.InstanceFields.GetInt32Value ("eventType.I", this);
			}
			set {
				// Stored as given: no range check is made against the EventType constants or
				// anything else.
				_members.InstanceFields.SetValue ("eventType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/field[@name='msg']"
		[Register ("msg")]
		public string Msg {
			get {
				// GetObjectValue returns a new local reference and TransferLocalRef lets GetString
				// release it after conversion; a Java null field comes back as null despite the
				// non-nullable return type.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("msg.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a Java string as a local reference; a null value gives a zero
				// handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("msg.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The field holds its own reference to the string, so the local one is
					// released in finally even if SetValue throws; this keeps the local reference
					// table from filling when the setter runs in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/field[@name='val']"
		[Register ("val")]
		public int Val {
			get {
				// Same uncached int access as EventType, on the val field.
				return _members.InstanceFields.GetInt32Value ("val.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("val.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class itself, not of an instance, taken from the shared
				// member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared table so the runtime base class routes its own calls through this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, such as each element
		/// handed back by ReadVectorFromParcel; transfer says whether the wrapper takes over the
		/// given reference.
		/// </summary>
		internal EventMessage (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, built on first use and shared by all instances and static members;
		/// field and method IDs are looked up by the name-and-signature keys used throughout this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/EventMessage", typeof (EventMessage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/constructor[@name='EventMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the object is being created from the Java side, and
			// then a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;


				// StartCreateInstance creates the Java object for the no-argument constructor,
				// SetHandle binds this peer to it and takes over the local reference, and
				// FinishCreateInstance completes construction; the peer must be bound before that
				// last step.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals (global::Java.Lang.Object? otherObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null; the call is
				// nonvirtual, so the Java equals of this class runs.
				__args [0] = new JniArgumentValue (otherObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherObject).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the argument's managed peer reachable until the Java call returns, so its
				// handle cannot be released midway by collection.
				GC.KeepAlive (otherObject);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// Computed by the Java object on every call, so it follows the Java equals above and
			// not managed identity.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='readEmbeddedFromParcel' and count(parameter)=3 and parameter[1][@type='android.os.HwParcel'] and parameter[2][@type='android.os.HwBlob'] and parameter[3][@type='long']]"
		[Register ("readEmbeddedFromParcel", "(Landroid/os/HwParcel;Landroid/os/HwBlob;J)V", "")]
		public unsafe void ReadEmbeddedFromParcel (global::Android.OS.HwParcel parcel, global::Android.OS.HwBlob _hidl_blob, long _hidl_offset)
		{
			const string __id = "readEmbeddedFromParcel.(Landroid/os/HwParcel;Landroid/os/HwBlob;J)V";
			try {
				// Fills this instance from _hidl_blob starting at byte offset _hidl_offset, with
				// the parcel passed along; the offset must equal the one used by
				// WriteEmbeddedToBlob, so a message written at offset 0 is read back at 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue (_hidl_blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_blob).Handle);
				__args [2] = new JniArgumentValue (_hidl_offset);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers stay alive until Java is done with their handles.
				GC.KeepAlive (parcel);
				GC.KeepAlive (_hidl_blob);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
		[Register ("readFromParcel", "(Landroid/os/HwParcel;)V", "")]
		public unsafe void ReadFromParcel (global::Android.OS.HwParcel parcel)
		{
			const string __id = "readFromParcel.(Landroid/os/HwParcel;)V";
			try {
				// Fills this existing instance from the parcel's current read position, so create
				// the instance first and read in the order the sender wrote.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='readVectorFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
		[Register ("readVectorFromParcel", "(Landroid/os/HwParcel;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage> ReadVectorFromParcel (global::Android.OS.HwParcel parcel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// Static call: the parcel alone decides how many messages come back, and an empty
				// vector gives an empty list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readVectorFromParcel.(Landroid/os/HwParcel;)Ljava/util/ArrayList;", __args);
				// The result wraps the returned Java ArrayList and takes over its local reference;
				// elements are turned into EventMessage peers through the internal constructor
				// when they are read.
				return global::Android.Runtime.JavaList<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Text comes from the Java toString, and GetString releases the local reference after
			// converting it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='writeEmbeddedToBlob' and count(parameter)=2 and parameter[1][@type='android.os.HwBlob'] and parameter[2][@type='long']]"
		[Register ("writeEmbeddedToBlob", "(Landroid/os/HwBlob;J)V", "")]
		public unsafe void WriteEmbeddedToBlob (global::Android.OS.HwBlob _hidl_blob, long _hidl_offset)
		{
			const string __id = "writeEmbeddedToBlob.(Landroid/os/HwBlob;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Writes into a blob the caller already holds, at _hidl_offset; no parcel is
				// involved here, so putting the blob into a parcel is left to the caller.
				__args [0] = new JniArgumentValue (_hidl_blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_blob).Handle);
				__args [1] = new JniArgumentValue (_hidl_offset);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_hidl_blob);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='writeToParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
		[Register ("writeToParcel", "(Landroid/os/HwParcel;)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.HwParcel parcel)
		{
			const string __id = "writeToParcel.(Landroid/os/HwParcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Appends this message at the parcel's current write position; the receiver must
				// reach the same point in its read sequence before calling ReadFromParcel.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='EventMessage']/method[@name='writeVectorToParcel' and count(parameter)=2 and parameter[1][@type='android.os.HwParcel'] and parameter[2][@type='java.util.ArrayList&lt;vendor.garnenor.hardware.mrservice.V1_0.EventMessage&gt;']]"
		[Register ("writeVectorToParcel", "(Landroid/os/HwParcel;Ljava/util/ArrayList;)V", "")]
		public static unsafe void WriteVectorToParcel (global::Android.OS.HwParcel parcel, global::System.Collections.Generic.IList<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage> _hidl_vec)
		{
			// The managed list is turned into a Java ArrayList local reference before the call,
			// since the Java method takes only a Java list.
			IntPtr native__hidl_vec = global::Android.Runtime.JavaList<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage>.ToLocalJniHandle (_hidl_vec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue (native__hidl_vec);
				_members.StaticMethods.InvokeVoidMethod ("writeVectorToParcel.(Landroid/os/HwParcel;Ljava/util/ArrayList;)V", __args);
			} finally {
				// The local reference is deleted only after the Java call has returned, and in
				// finally so a throwing call does not leak it.
				JNIEnv.DeleteLocalRef (native__hidl_vec);
				GC.KeepAlive (parcel);
				GC.KeepAlive (_hidl_vec);
			}
		}

	}
}
