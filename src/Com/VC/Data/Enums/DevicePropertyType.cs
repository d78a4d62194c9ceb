/*
 * Exposes a Java enum of per-device property keys to C# as get-only static properties. Each
 * property reads its Java static field through _members on every access and returns the managed
 * peer, so the C# side holds no copies. Unlike the mode and tab enums, this one has no conversion
 * to or from numbers: ValueOf with the exact Java name and Values for the full list are the only
 * ways to reach a constant from data. The constructor that wraps a raw Java reference is internal,
 * so other assemblies get instances only through these members, and none of the calls add checks
 * of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/DevicePropertyType", DoNotGenerateAcw=true)]
	public sealed class DevicePropertyType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='CAMERA_API_OVERRIDE']"
		[Register ("CAMERA_API_OVERRIDE")]
		public static global::Com.VC.Data.Enums.DevicePropertyType CameraApiOverride {
			get {
				// The key is the Java constant name, a dot, then the JNI descriptor of this enum.
				// An error in either part fails the field lookup at run time, not at build time.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("CAMERA_API_OVERRIDE.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='CHECK_BAD_ECHO']"
		[Register ("CHECK_BAD_ECHO")]
		public static global::Com.VC.Data.Enums.DevicePropertyType CheckBadEcho {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands it to
				// GetObject, which releases it once it has found or created the peer, so no
				// reference outlives the getter.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("CHECK_BAD_ECHO.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='ECHO_OFFSET']"
		[Register ("ECHO_OFFSET")]
		public static global::Com.VC.Data.Enums.DevicePropertyType EchoOffset {
			get {
				// Every read repeats the JNI field access, so code that checks this property often
				// can keep the returned peer in a local.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("ECHO_OFFSET.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='EXTERNAL_CAMERA']"
		[Register ("EXTERNAL_CAMERA")]
		public static global::Com.VC.Data.Enums.DevicePropertyType ExternalCamera {
			get {
				// Adding a constant means copying a getter and changing both the Register name and
				// this key; the two must carry the same Java name.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("EXTERNAL_CAMERA.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='FORCED_TV_MODE']"
		[Register ("FORCED_TV_MODE")]
		public static global::Com.VC.Data.Enums.DevicePropertyType ForcedTvMode {
			get {
				// Properties here are ordered by Java name in character order, so FORCED_TV_MODE
				// comes before FORCE_AEC ('D' sorts before '_').
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("FORCED_TV_MODE.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='FORCE_AEC']"
		[Register ("FORCE_AEC")]
		public static global::Com.VC.Data.Enums.DevicePropertyType ForceAec {
			get {
				// ValueOf("FORCE_AEC") finds this constant; ValueOf("ForceAec") does not, since
				// Java matches only its own spelling.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("FORCE_AEC.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='H264']"
		[Register ("H264")]
		public static global::Com.VC.Data.Enums.DevicePropertyType H264 {
			get {
				// H264 is a constant of its own, separate from the H264_DEC and H264_ENC groups
				// below; valueOf does no prefix matching, so "H264" returns only this one.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("H264.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='H264_DEC']"
		[Register ("H264_DEC")]
		public static global::Com.VC.Data.Enums.DevicePropertyType H264Dec {
			get {
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("H264_DEC.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='H264_DECSURFACE']"
		[Register ("H264_DECSURFACE")]
		public static global::Com.VC.Data.Enums.DevicePropertyType H264Decsurface {
			get {
				// Java writes H264_DECSURFACE with no underscore before SURFACE, so the C# name is
				// H264Decsurface, while H264_DEC_FORMAT below becomes H264DecFormat.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("H264_DECSURFACE.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='H264_DEC_FORMAT']"
		[Register ("H264_DEC_FORMAT")]
		public static global::Com.VC.Data.Enums.DevicePropertyType H264DecFormat {
			get {
				// ValueOf needs "H264_DEC_FORMAT" here; dropping the underscores, as the C# name
				// does, gives a string Java rejects.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("H264_DEC_FORMAT.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='H264_ENC']"
		[Register ("H264_ENC")]
		public static global::Com.VC.Data.Enums.DevicePropertyType H264Enc {
			get {
				// Same read-through pattern as the other getters; the returned peer wraps the Java
				// H264_ENC constant.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("H264_ENC.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='H264_ENC_FORMAT']"
		[Register ("H264_ENC_FORMAT")]
		public static global::Com.VC.Data.Enums.DevicePropertyType H264EncFormat {
			get {
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("H264_ENC_FORMAT.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='HWENCSTEPS']"
		[Register ("HWENCSTEPS")]
		public static global::Com.VC.Data.Enums.DevicePropertyType Hwencsteps {
			get {
				// Java spells this HWENCSTEPS as a single word, hence the single capital in
				// Hwencsteps.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("HWENCSTEPS.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='IGNORE_LIST']"
		[Register ("IGNORE_LIST")]
		public static global::Com.VC.Data.Enums.DevicePropertyType IgnoreList {
			get {
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("IGNORE_LIST.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='IGNORE_PROXIMITY']"
		[Register ("IGNORE_PROXIMITY")]
		public static global::Com.VC.Data.Enums.DevicePropertyType IgnoreProximity {
			get {
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("IGNORE_PROXIMITY.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='MAX_WINDOW_GEOMETRY']"
		[Register ("MAX_WINDOW_GEOMETRY")]
		public static global::Com.VC.Data.Enums.DevicePropertyType MaxWindowGeometry {
			get {
				// Like every getter here, this returns a peer for the Java static constant itself,
				// so two reads wrap the same Java instance.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("MAX_WINDOW_GEOMETRY.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='OBOE_API']"
		[Register ("OBOE_API")]
		public static global::Com.VC.Data.Enums.DevicePropertyType OboeApi {
			get {
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("OBOE_API.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='USE_REMAP_KEY']"
		[Register ("USE_REMAP_KEY")]
		public static global::Com.VC.Data.Enums.DevicePropertyType UseRemapKey {
			get {
				// ValueOf expects USE_REMAP_KEY; Java does not accept the C# property name
				// UseRemapKey.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("USE_REMAP_KEY.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='VP8']"
		[Register ("VP8")]
		public static global::Com.VC.Data.Enums.DevicePropertyType Vp8 {
			get {
				// VP8 and its DEC, DECSURFACE, DEC_FORMAT, ENC and ENC_FORMAT companions follow
				// the H264 names exactly, so the same underscore rules apply to ValueOf.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("VP8.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='VP8_DEC']"
		[Register ("VP8_DEC")]
		public static global::Com.VC.Data.Enums.DevicePropertyType Vp8Dec {
			get {
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("VP8_DEC.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='VP8_DECSURFACE']"
		[Register ("VP8_DECSURFACE")]
		public static global::Com.VC.Data.Enums.DevicePropertyType Vp8Decsurface {
			get {
				// As with H264Decsurface, the Java name VP8_DECSURFACE has no underscore before
				// SURFACE.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("VP8_DECSURFACE.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='VP8_DEC_FORMAT']"
		[Register ("VP8_DEC_FORMAT")]
		public static global::Com.VC.Data.Enums.DevicePropertyType Vp8DecFormat {
			get {
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("VP8_DEC_FORMAT.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='VP8_ENC']"
		[Register ("VP8_ENC")]
		public static global::Com.VC.Data.Enums.DevicePropertyType Vp8Enc {
			get {
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("VP8_ENC.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/field[@name='VP8_ENC_FORMAT']"
		[Register ("VP8_ENC_FORMAT")]
		public static global::Com.VC.Data.Enums.DevicePropertyType Vp8EncFormat {
			get {
				// This is the last property in name order; the order of values() comes from the
				// Java declaration and need not end with this constant.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePropertyType>(_members.StaticFields.GetObjectValue ("VP8_ENC_FORMAT.Lcom/vc/data/enums/DevicePropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members, for JNI calls in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object resolve the members it invokes through this class's
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares a call target's class against this handle to choose virtual
			// or nonvirtual JNI dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed peer type registered in _members, the counterpart of ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DevicePropertyType reference; GetObject in the getters and
		/// lookups creates peers through this signature. Because it is internal, callers outside
		/// this assembly cannot wrap handles through it.
		/// </summary>
		internal DevicePropertyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// It is the only static field with an initializer, so placing it after the getters that
		/// read it does not affect when it is set.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/data/enums/DevicePropertyType", typeof (DevicePropertyType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/DevicePropertyType;", "")]
		public static unsafe global::Com.VC.Data.Enums.DevicePropertyType ValueOf (string name)
		{
			// The key names valueOf with its JNI signature: one java.lang.String in, this enum
			// out.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/DevicePropertyType;";
			// Java copy of name as a local reference, which the finally block deletes on every
			// path, including when valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf is exact and case-sensitive: "VP8_ENC" finds that constant,
				// while "Vp8Enc" or "vp8_enc" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.DevicePropertyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not a constant matched, so repeated failed lookups do not build
				// up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePropertyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/DevicePropertyType;", "")]
		public static unsafe global::Com.VC.Data.Enums.DevicePropertyType[] Values ()
		{
			// Key for the static values() method: no arguments in, an array of this enum back.
			const string __id = "values.()[Lcom/vc/data/enums/DevicePropertyType;";
			// Each call crosses into Java, and Java enum values() builds a new array every time.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts it into a managed array of peers and releases the Java array
			// reference, so changes to the returned array do not reach Java or later calls.
			return (Com.VC.Data.Enums.DevicePropertyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.DevicePropertyType));
		}

	}
}
