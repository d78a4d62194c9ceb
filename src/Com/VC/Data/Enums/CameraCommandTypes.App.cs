/*
 * Exposes a Java enum of camera commands to C# over JNI, so managed code can read its constants
 * and call its valueOf and values methods. Every lookup goes through the single static _members
 * cache, which holds the Java class by its JNI name and finds fields and methods by a
 * name-plus-signature string. Each constant property reads its Java static field on every access
 * and wraps the result with GetObject. ValueOf builds a temporary Java string and frees it
 * afterwards, and Values turns the Java array into a managed one.
 */
using System;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']"
	[global::Android.Runtime.Register ("com/vc/data/enums/CameraCommandTypes", DoNotGenerateAcw=true)]
	public sealed partial class CameraCommandTypes : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base class_ref, so code asking for this type's jclass gets the handle of this
		/// enum's own Java class, taken from the type held by _members, rather than the base enum
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class JNI calls this type's member cache; the attributes only hide the
		/// property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base uses as its threshold when deciding how
		/// to dispatch calls; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, which is the typeof(CameraCommandTypes) that
		/// _members was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, and transfer says whether the
		/// peer takes ownership of javaReference. Being internal, it cannot be called from other
		/// assemblies, which get instances from the static properties, ValueOf or Values.
		/// </summary>
		internal CameraCommandTypes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name here must match the one in the Register attribute on the class. Every
		/// field and method lookup below resolves against it, and a wrong name fails only at run
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/CameraCommandTypes", typeof (CameraCommandTypes));
		[global::Android.Runtime.Register ("CHECK_ERRORS")]
		public static CameraCommandTypes CheckErrors {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='CHECK_ERRORS']"
			get {
				// The key is the Java field name, a dot, then the field's JNI type signature. The
				// field is read anew on each access. TransferLocalRef hands the returned local
				// reference to GetObject, which takes ownership of it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("CHECK_ERRORS.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PREPARE")]
		public static CameraCommandTypes Prepare {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='PREPARE']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("PREPARE.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RELEASE_CHECK_ERRORS")]
		public static CameraCommandTypes ReleaseCheckErrors {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='RELEASE_CHECK_ERRORS']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("RELEASE_CHECK_ERRORS.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SET_CAMERA_COLLOR_EFFECT")]
		public static CameraCommandTypes SetCameraCollorEffect {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='SET_CAMERA_COLLOR_EFFECT']"
			get {
				// The Register name and the lookup key must both spell the Java field exactly as
				// SET_CAMERA_COLLOR_EFFECT, or the field is not found at run time.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("SET_CAMERA_COLLOR_EFFECT.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SET_FLASHLIGHT_MODE")]
		public static CameraCommandTypes SetFlashlightMode {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='SET_FLASHLIGHT_MODE']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("SET_FLASHLIGHT_MODE.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SET_PREVIEW_SIZE")]
		public static CameraCommandTypes SetPreviewSize {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='SET_PREVIEW_SIZE']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("SET_PREVIEW_SIZE.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STOP_CAMERA")]
		public static CameraCommandTypes StopCamera {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='STOP_CAMERA']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("STOP_CAMERA.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SWITCH_CAMERA")]
		public static CameraCommandTypes SwitchCamera {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='SWITCH_CAMERA']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("SWITCH_CAMERA.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPDATE_DISPLAY_ORIENTATION")]
		public static CameraCommandTypes UpdateDisplayOrientation {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/field[@name='UPDATE_DISPLAY_ORIENTATION']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes>(_members.StaticFields.GetObjectValue ("UPDATE_DISPLAY_ORIENTATION.Lcom/vc/data/enums/CameraCommandTypes;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/CameraCommandTypes;", "")]
		public static unsafe global::Com.VC.Data.Enums.CameraCommandTypes ValueOf (string? name)
		{
			// Makes a JNI local reference to a new Java string. The call below does not take that
			// reference over, so the finally block must delete it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The single argument goes in a stack-allocated JniArgumentValue array, which is
				// why the method is unsafe; the array lives until the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The id names valueOf and its signature, which takes a java.lang.String and
				// returns this enum type. A Java exception from the call comes back as a managed
				// exception, and the finally block still runs.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/CameraCommandTypes;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraCommandTypes> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so one local reference is not leaked
				// per call; JNI local reference tables have a limited size.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraCommandTypes']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/vc/data/enums/CameraCommandTypes;", "")]
		public static unsafe global::Com.VC.Data.Enums.CameraCommandTypes[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/CameraCommandTypes;";
			try {
				// values takes no arguments, so the argument pointer is null. GetArray takes
				// ownership of the returned array reference and converts it into a new managed
				// array of this type.
				return (global::Com.VC.Data.Enums.CameraCommandTypes[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.CameraCommandTypes));
			} finally {
			}
		}

	}
}
