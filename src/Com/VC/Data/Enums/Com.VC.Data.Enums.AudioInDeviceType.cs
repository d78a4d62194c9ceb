/*
 * Wraps a Java enum of audio input device kinds that, unlike the plain enum peers, also has
 * behavior: an OutputDevice property, an int form from ToInt, and a static Find(int) lookup. The
 * class is not sealed and its constructor is protected, so OutputDevice and ToInt are virtual and
 * registered with connector methods. Java can call back into managed code through
 * n_GetOutputDevice and n_ToInt, whose delegates the Get…Handler methods create on first use and
 * then reuse. Constants, Values and ValueOf use the same _members lookups as the other enum peers.
 */
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.VC.Data.Enums
{
	/// <summary>
	/// No Java wrapper is generated for this class. Managed subclasses still reach Java overrides
	/// through the connector names given in the Register attributes on OutputDevice and ToInt.
	/// </summary>
	[Register ("com/vc/data/enums/AudioInDeviceType", DoNotGenerateAcw=true)]
	public class AudioInDeviceType : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant getter reads its Java static field through JNI on every access and wraps
		/// the local reference it gets back.
		/// </summary>
		[Register ("BLUETOOTH_HEADSET")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType BluetoothHeadset => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("BLUETOOTH_HEADSET.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("NONEXISTENT")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType Nonexistent => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("NONEXISTENT.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_BUILTIN_MIC")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeBuiltinMic => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_BUILTIN_MIC.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_BUS")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeBus => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_BUS.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_DOCK")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeDock => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_DOCK.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_FM")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeFm => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_FM.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_FM_TUNER")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeFmTuner => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_FM_TUNER.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_HDMI_ARC")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeHdmiArc => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_HDMI_ARC.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_IP")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeIp => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_IP.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_LINE_ANALOG")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeLineAnalog => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_LINE_ANALOG.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_LINE_DIGITAL")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeLineDigital => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_LINE_DIGITAL.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_TELEPHONY")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeTelephony => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_TELEPHONY.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_TV_TUNER")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeTvTuner => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_TV_TUNER.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_UNKNOWN")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeUnknown => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_UNKNOWN.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_USB_ACCESSORY")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeUsbAccessory => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_USB_ACCESSORY.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_USB_DEVICE")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeUsbDevice => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_USB_DEVICE.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("TYPE_USB_HEADSET")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType TypeUsbHeadset => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_USB_HEADSET.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("USB_CAM")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType UsbCam => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("USB_CAM.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("WIRED_HEADSET")]
		public static global::Com.VC.Data.Enums.AudioInDeviceType WiredHeadset => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (_members.StaticFields.GetObjectValue ("WIRED_HEADSET.Lcom/vc/data/enums/AudioInDeviceType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Class handle for the Java enum, looked up by name through _members.
		/// </summary>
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

		/// <summary>
		/// Lets the Java.Lang.Object base find this binding's Java class when it issues JNI calls
		/// for instances.
		/// </summary>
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
		/// Protected rather than internal as in the sealed enum peers, so managed subclasses can
		/// chain to it. The base stores javaReference according to transfer.
		/// </summary>
		protected AudioInDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshaling delegate for getOutputDevice once it has been created. It stays
		/// null until GetGetOutputDeviceHandler first runs.
		/// </summary>
		static Delegate? cb_getOutputDevice;
#pragma warning disable CS0169
		/// <summary>
		/// Connector named in the Register attribute on OutputDevice. It wraps n_GetOutputDevice in
		/// a JNI-callable delegate on the first call and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetOutputDeviceHandler ()
		{
			if (cb_getOutputDevice == null)
				cb_getOutputDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputDevice);
			return cb_getOutputDevice;
		}

		/// <summary>
		/// Entry point when Java calls getOutputDevice on an object that has a managed peer.
		/// </summary>
		static IntPtr n_GetOutputDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller and must not be
			// released by the wrapper.
			global::Com.VC.Data.Enums.AudioInDeviceType __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Invokes the managed property, so a managed override runs, then returns a new local
			// JNI handle for the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.OutputDevice);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Virtual so that a subclass override is reached from Java through the connector above.
		/// </summary>
		public virtual unsafe global::Com.VC.Data.Enums.AudioOutDeviceType OutputDevice {
			[Register ("getOutputDevice", "()Lcom/vc/data/enums/AudioOutDeviceType;", "GetGetOutputDeviceHandler")]
			get {
				const string __id = "getOutputDevice.()Lcom/vc/data/enums/AudioOutDeviceType;";
				// Virtual JNI call on this instance; the returned local reference is then owned by
				// the wrapper that GetObject produces.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static Java lookup from an int to a constant. The result is nullable because GetObject
		/// returns null when Java hands back a null reference.
		/// </summary>
		[Register ("find", "(I)Lcom/vc/data/enums/AudioInDeviceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AudioInDeviceType? Find (int val)
		{
			// The one int argument goes on the stack as a JNI argument value; no reference needs
			// freeing afterwards, unlike in ValueOf.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(I)Lcom/vc/data/enums/AudioInDeviceType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached marshaling delegate for toInt, filled in on first use by GetToIntHandler.
		/// </summary>
		static Delegate? cb_toInt;
#pragma warning disable CS0169
		/// <summary>
		/// Connector named in the Register attribute on ToInt; it creates the n_ToInt delegate once
		/// and reuses it.
		/// </summary>
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToInt);
			return cb_toInt;
		}

		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java object without taking ownership, then calls ToInt, which can be a
			// managed override.
			global::Com.VC.Data.Enums.AudioInDeviceType __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToInt ();
		}
#pragma warning restore CS0169

		/// <summary>
		/// Virtual to match the connector; a plain call from managed code goes to Java's toInt
		/// through _members.
		/// </summary>
		[Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// The int comes back directly from the JNI call, so there is no reference to wrap or
			// release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/AudioInDeviceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AudioInDeviceType ValueOf (string? name)
		{
			// The Java string is a local reference that this method owns; the finally block
			// deletes it even when valueOf throws for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/AudioInDeviceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/vc/data/enums/AudioInDeviceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AudioInDeviceType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/AudioInDeviceType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array from values() into a managed AudioInDeviceType[] of
			// wrappers, taking ownership of the array reference.
			return (global::Com.VC.Data.Enums.AudioInDeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.AudioInDeviceType));
		}

		/// <summary>
		/// All lookup ids in this class, such as "find.(I)…", are resolved against the Java class
		/// named here, and a mismatch fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/AudioInDeviceType", typeof (AudioInDeviceType));
	}
}
