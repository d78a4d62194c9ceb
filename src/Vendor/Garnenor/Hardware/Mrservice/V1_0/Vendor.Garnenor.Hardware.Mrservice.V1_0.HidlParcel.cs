/*
 * Wraps a Java parcel-payload object holding a message type, a string body and an untyped list
 * body, and moves it across HIDL parcels and blobs. Its properties read and write the Java fields
 * on every access through the static _members table, with no managed copy of their values. The
 * serialize methods follow the same pattern as EventMessage: single values through WriteToParcel
 * and ReadFromParcel, lists through the static vector pair, and nested values through the embedded
 * pair at a blob offset. A receiver must call the read methods in the same order the sender called
 * the write methods.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	/// <summary>
	/// The Java class name here must match the one given to _members below, or every lookup fails
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/HidlParcel", DoNotGenerateAcw=true)]
	public sealed class HidlParcel : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/field[@name='bodyChar']"
		[Register ("bodyChar")]
		public global::System.Collections.IList BodyChar {
			get {
				// The field holds a Java ArrayList; FromJniHandle wraps it in a non-generic
				// JavaList and takes over the local reference. The element type is not fixed by
				// this binding, so items come back untyped and the caller must cast them.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("bodyChar.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle gives a Java ArrayList for the managed list as a local
				// reference, which is what the field signature requires.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bodyChar.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference, so the local one is deleted in finally
					// even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/field[@name='bodyString']"
		[Register ("bodyString")]
		public string BodyString {
			get {
				// A Java null field comes back as null despite the non-nullable type; GetString
				// releases the local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bodyString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A null value gives a zero handle, so the Java field is set to null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bodyString.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/field[@name='msgType']"
		[Register ("msgType")]
		public int MsgType {
			get {
				// Read from Java on each access; no range check is made when it is set.
				return _members.InstanceFields.GetInt32Value ("msgType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("msgType.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class itself, shared by all instances.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the runtime base class route its calls through this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, names the Java class and managed type this binding belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, such as each element of
		/// ReadVectorFromParcel's result.
		/// </summary>
		internal HidlParcel (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer) {}

		/// <summary>
		/// Built on first use and shared by every instance and static member; field and method IDs
		/// are found by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/HidlParcel", typeof (HidlParcel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/constructor[@name='HidlParcel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HidlParcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set already means the Java object exists, and a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;


				// Create the Java object, bind this peer and take over the reference, then finish
				// construction, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals (global::Java.Lang.Object? otherObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java treats as null; the Java
				// equals of this class runs nonvirtually.
				__args [0] = new JniArgumentValue (otherObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherObject).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the argument's peer alive until the Java call is done with its handle.
				GC.KeepAlive (otherObject);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// Comes from the Java hashCode on each call, so it follows the Java equals above.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='readEmbeddedFromParcel' and count(parameter)=3 and parameter[1][@type='android.os.HwParcel'] and parameter[2][@type='android.os.HwBlob'] and parameter[3][@type='long']]"
		[Register ("readEmbeddedFromParcel", "(Landroid/os/HwParcel;Landroid/os/HwBlob;J)V", "")]
		public unsafe void ReadEmbeddedFromParcel (global::Android.OS.HwParcel parcel, global::Android.OS.HwBlob _hidl_blob, long _hidl_offset)
		{
			const string __id = "readEmbeddedFromParcel.(Landroid/os/HwParcel;Landroid/os/HwBlob;J)V";
			try {
				// Reads this instance from _hidl_blob at byte offset _hidl_offset; the offset must
				// match the one WriteEmbeddedToBlob used.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue (_hidl_blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_blob).Handle);
				__args [2] = new JniArgumentValue (_hidl_offset);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The parcel and blob peers are kept alive until Java has finished using their
				// handles.
				GC.KeepAlive (parcel);
				GC.KeepAlive (_hidl_blob);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
		[Register ("readFromParcel", "(Landroid/os/HwParcel;)V", "")]
		public unsafe void ReadFromParcel (global::Android.OS.HwParcel parcel)
		{
			const string __id = "readFromParcel.(Landroid/os/HwParcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Fills this existing instance from the parcel's current read position; a read out
				// of order with the writes gets the wrong data.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='readVectorFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
		[Register ("readVectorFromParcel", "(Landroid/os/HwParcel;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel> ReadVectorFromParcel (global::Android.OS.HwParcel parcel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The parcel alone decides how many payloads come back; an empty vector gives an
				// empty list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readVectorFromParcel.(Landroid/os/HwParcel;)Ljava/util/ArrayList;", __args);
				// Wraps the returned ArrayList and takes over its reference; elements become
				// HidlParcel peers through the internal constructor when read.
				return global::Android.Runtime.JavaList<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The text comes from the Java toString, and the local reference is released after
			// conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='writeEmbeddedToBlob' and count(parameter)=2 and parameter[1][@type='android.os.HwBlob'] and parameter[2][@type='long']]"
		[Register ("writeEmbeddedToBlob", "(Landroid/os/HwBlob;J)V", "")]
		public unsafe void WriteEmbeddedToBlob (global::Android.OS.HwBlob _hidl_blob, long _hidl_offset)
		{
			const string __id = "writeEmbeddedToBlob.(Landroid/os/HwBlob;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Writes into a blob the caller holds, at _hidl_offset; the blob still has to be
				// put into a parcel by the caller.
				__args [0] = new JniArgumentValue (_hidl_blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_blob).Handle);
				__args [1] = new JniArgumentValue (_hidl_offset);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_hidl_blob);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='writeToParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
		[Register ("writeToParcel", "(Landroid/os/HwParcel;)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.HwParcel parcel)
		{
			const string __id = "writeToParcel.(Landroid/os/HwParcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Appends this payload at the parcel's current write position, to be read back
				// with ReadFromParcel at the same point.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/class[@name='HidlParcel']/method[@name='writeVectorToParcel' and count(parameter)=2 and parameter[1][@type='android.os.HwParcel'] and parameter[2][@type='java.util.ArrayList&lt;vendor.garnenor.hardware.mrservice.V1_0.HidlParcel&gt;']]"
		[Register ("writeVectorToParcel", "(Landroid/os/HwParcel;Ljava/util/ArrayList;)V", "")]
		public static unsafe void WriteVectorToParcel (global::Android.OS.HwParcel parcel, global::System.Collections.Generic.IList<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel> _hidl_vec)
		{
			// The list is converted to a Java ArrayList local reference before the call, as the
			// Java method takes only a Java list.
			IntPtr native__hidl_vec = global::Android.Runtime.JavaList<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel>.ToLocalJniHandle (_hidl_vec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue (native__hidl_vec);
				_members.StaticMethods.InvokeVoidMethod ("writeVectorToParcel.(Landroid/os/HwParcel;Ljava/util/ArrayList;)V", __args);
			} finally {
				// Deleted only after the Java call returns, and in finally so a throwing call does
				// not leak the reference.
				JNIEnv.DeleteLocalRef (native__hidl_vec);
				GC.KeepAlive (parcel);
				GC.KeepAlive (_hidl_vec);
			}
		}

	}
}
