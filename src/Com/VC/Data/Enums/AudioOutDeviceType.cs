/*
 * Wraps a Java enum of audio output device kinds so .NET code can read its constants, per-constant
 * values and static helpers through JNI. Every member resolves its class, field and method IDs
 * through the shared static _members table, which C# static field initialization sets up before
 * any of them run. Calls from .NET go out through the instance and static invoke helpers. When
 * Java calls into a managed subclass, control comes back through the n_ callbacks, which find the
 * managed peer and read the matching virtual property or method. Each result that arrives as a
 * local reference is wrapped with TransferLocalRef, so the wrapper releases it once it is
 * converted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/AudioOutDeviceType", DoNotGenerateAcw=true)]
	public class AudioOutDeviceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='BLUETOOTH_HEADPHONES']"
		[Register ("BLUETOOTH_HEADPHONES")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType BluetoothHeadphones {
			// Each read looks up the Java static field again, keyed by its name plus its JNI type
			// signature, and wraps the returned local reference. TransferLocalRef makes the
			// wrapper own and release that reference, so callers must not delete it. Every
			// constant property below follows this same pattern.
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("BLUETOOTH_HEADPHONES.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='BLUETOOTH_HEADSET']"
		[Register ("BLUETOOTH_HEADSET")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType BluetoothHeadset {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("BLUETOOTH_HEADSET.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='MIRACAST']"
		[Register ("MIRACAST")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType Miracast {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("MIRACAST.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='NONEXISTENT']"
		[Register ("NONEXISTENT")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType Nonexistent {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("NONEXISTENT.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='QUIET_SPEAKER']"
		[Register ("QUIET_SPEAKER")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType QuietSpeaker {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("QUIET_SPEAKER.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='SPEAKERPHONE']"
		[Register ("SPEAKERPHONE")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType Speakerphone {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("SPEAKERPHONE.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_AUX_LINE']"
		[Register ("TYPE_AUX_LINE")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeAuxLine {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_AUX_LINE.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_BUS']"
		[Register ("TYPE_BUS")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeBus {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_BUS.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_DOCK']"
		[Register ("TYPE_DOCK")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeDock {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_DOCK.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_FM']"
		[Register ("TYPE_FM")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeFm {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_FM.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_HDMI']"
		[Register ("TYPE_HDMI")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeHdmi {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_HDMI.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_IP']"
		[Register ("TYPE_IP")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeIp {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_IP.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_LINE_ANALOG']"
		[Register ("TYPE_LINE_ANALOG")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeLineAnalog {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_LINE_ANALOG.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_LINE_DIGITAL']"
		[Register ("TYPE_LINE_DIGITAL")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeLineDigital {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_LINE_DIGITAL.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_TELEPHONY']"
		[Register ("TYPE_TELEPHONY")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeTelephony {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_TELEPHONY.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_UNKNOWN']"
		[Register ("TYPE_UNKNOWN")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeUnknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_UNKNOWN.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_USB_ACCESSORY']"
		[Register ("TYPE_USB_ACCESSORY")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeUsbAccessory {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_USB_ACCESSORY.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_USB_DEVICE']"
		[Register ("TYPE_USB_DEVICE")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeUsbDevice {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_USB_DEVICE.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='TYPE_USB_HEADSET']"
		[Register ("TYPE_USB_HEADSET")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType TypeUsbHeadset {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("TYPE_USB_HEADSET.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='USB_CAM']"
		[Register ("USB_CAM")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType UsbCam {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("USB_CAM.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='WIRED_HEADPHONES']"
		[Register ("WIRED_HEADPHONES")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType WiredHeadphones {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("WIRED_HEADPHONES.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/field[@name='WIRED_HEADSET']"
		[Register ("WIRED_HEADSET")]
		public static global::Com.VC.Data.Enums.AudioOutDeviceType WiredHeadset {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (_members.StaticFields.GetObjectValue ("WIRED_HEADSET.Lcom/vc/data/enums/AudioOutDeviceType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI handle of the Java class itself, taken from the shared member table. It is hidden
		/// with new because the base class exposes a class_ref of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// their IDs against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class to tell whether an instance is exactly this Java-bound type or a
		/// managed subclass of it. The value comes from the same _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members pairs with the JNI class; it is the counterpart of
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when an existing Java reference is wrapped, as GetObject does in the getters here.
		/// transfer says whether the new wrapper takes over the reference (TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer). It is protected on an unsealed class so
		/// managed subclasses can chain to it.
		/// </summary>
		protected AudioOutDeviceType (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed getIcon path. It stays null until
		/// GetGetIconHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on Icon, and the runtime calls it to get
		/// the native callback when a managed subclass overrides Icon. The delegate is built on
		/// first use and kept in cb_getIcon.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Java invokes this for getIcon when a managed override exists. The reference belongs to
		/// the JNI call frame, hence DoNotTransfer. Reading the virtual Icon then dispatches to the
		/// override.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Enums.AudioOutDeviceType __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Icon;
		}
#pragma warning restore 0169

		public virtual unsafe int Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()I";
				try {
					// The int comes back directly, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getIconMute;
#pragma warning disable 0169
		static Delegate GetGetIconMuteHandler ()
		{
			if (cb_getIconMute == null)
				cb_getIconMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconMute);
			return cb_getIconMute;
		}

		/// <summary>
		/// Follows the same callback pattern as n_GetIcon, routed to IconMute.
		/// </summary>
		static int n_GetIconMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Enums.AudioOutDeviceType __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconMute;
		}
#pragma warning restore 0169

		public virtual unsafe int IconMute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='getIconMute' and count(parameter)=0]"
			[Register ("getIconMute", "()I", "GetGetIconMuteHandler")]
			get {
				const string __id = "getIconMute.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getIconWithArrow;
#pragma warning disable 0169
		static Delegate GetGetIconWithArrowHandler ()
		{
			if (cb_getIconWithArrow == null)
				cb_getIconWithArrow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconWithArrow);
			return cb_getIconWithArrow;
		}

		/// <summary>
		/// Follows the same callback pattern, routed to IconWithArrow.
		/// </summary>
		static int n_GetIconWithArrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Enums.AudioOutDeviceType __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconWithArrow;
		}
#pragma warning restore 0169

		public virtual unsafe int IconWithArrow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='getIconWithArrow' and count(parameter)=0]"
			[Register ("getIconWithArrow", "()I", "GetGetIconWithArrowHandler")]
			get {
				const string __id = "getIconWithArrow.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getInputDevice callback. It uses a different delegate type from
		/// the int getters because its result is an object reference.
		/// </summary>
		static Delegate? cb_getInputDevice;
#pragma warning disable 0169
		static Delegate GetGetInputDeviceHandler ()
		{
			if (cb_getInputDevice == null)
				cb_getInputDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputDevice);
			return cb_getInputDevice;
		}

		static IntPtr n_GetInputDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Enums.AudioOutDeviceType __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference it can own. The managed result is therefore turned
			// into a fresh local JNI handle instead of handing over the peer's own handle.
			return JNIEnv.ToLocalJniHandle (__this.InputDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the AudioInDeviceType that the Java getInputDevice reports for this constant.
		/// </summary>
		public virtual unsafe global::Com.VC.Data.Enums.AudioInDeviceType InputDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='getInputDevice' and count(parameter)=0]"
			[Register ("getInputDevice", "()Lcom/vc/data/enums/AudioInDeviceType;", "GetGetInputDeviceHandler")]
			get {
				const string __id = "getInputDevice.()Lcom/vc/data/enums/AudioInDeviceType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned object as an AudioInDeviceType and takes over
					// its local reference. The trailing ! only silences nullable analysis, so a
					// null Java result still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioInDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Enums.AudioOutDeviceType __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the .NET string into a new Java string, and its local reference
			// goes back to the Java caller.
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		public virtual unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned jstring into a .NET string and, because of
					// TransferLocalRef, deletes the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='find' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("find", "(I)Lcom/vc/data/enums/AudioOutDeviceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AudioOutDeviceType Find (int val)
		{
			const string __id = "find.(I)Lcom/vc/data/enums/AudioOutDeviceType;";
			// One JNI argument slot is stack-allocated for the int; it only has to live for the
			// duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			// This is a static call on the Java class, so no instance is needed. The (I)L...;
			// signature selects the find that takes one int, and the result is wrapped in the same
			// way as the constants.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='getIconArr' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getIconArr", "(Z)[I", "")]
		public static unsafe int[] GetIconArr (bool pressed)
		{
			const string __id = "getIconArr.(Z)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pressed);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='getIconSet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getIconSet", "(Z)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?> GetIconSet (bool pressed)
		{
			const string __id = "getIconSet.(Z)Ljava/util/Set;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pressed);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java set is exposed as a collection of boxed Java integers. Elements stay
			// java.lang.Integer objects, so they must be unboxed, for example with IntValue(),
			// before use as int.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/vc/data/enums/AudioOutDeviceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AudioOutDeviceType GetType (int id)
		{
			// Static lookup from an int id to a constant. Because it takes an int, it is an
			// overload beside object.GetType(), so GetType() with no argument still returns the
			// .NET runtime type.
			const string __id = "getType.(I)Lcom/vc/data/enums/AudioOutDeviceType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the toInt callback, built lazily by GetToIntHandler in the same way
		/// as the other handlers.
		/// </summary>
		static Delegate? cb_toInt;
#pragma warning disable 0169
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToInt);
			return cb_toInt;
		}

		/// <summary>
		/// Callback for Java's toInt when a managed override exists. It calls the virtual ToInt so
		/// that the override supplies the value.
		/// </summary>
		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Data.Enums.AudioOutDeviceType __this = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToInt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// Makes the same kind of virtual int call as Icon and returns the int that the
				// Java toInt gives for this constant.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/AudioOutDeviceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AudioOutDeviceType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/AudioOutDeviceType;";
			// NewString creates a Java string local reference that the call only borrows. The
			// finally block deletes it whether the call returns or throws, so a failed lookup does
			// not leak it.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java enum valueOf matches Java constant names, not .NET property names. For
				// example, "TYPE_HDMI" finds a constant but "TypeHdmi" does not, and a name with
				// no match makes Java throw IllegalArgumentException, which reaches .NET as a Java
				// exception.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AudioOutDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AudioOutDeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/AudioOutDeviceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AudioOutDeviceType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/AudioOutDeviceType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Returns every Java constant, in declaration order, as a managed array of wrappers.
			// The local reference to the Java array is released.
			return (global::Com.VC.Data.Enums.AudioOutDeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.AudioOutDeviceType));
		}

		/// <summary>
		/// Binds this managed type to the JNI class name. Every field, method and class-handle
		/// lookup in the class goes through this one instance, and because it is static readonly it
		/// is ready before any of them run.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/AudioOutDeviceType", typeof (AudioOutDeviceType));
	}
}
