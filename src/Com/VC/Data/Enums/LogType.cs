/*
 * Exposes the Java enum com/vc/data/enums/LogType to C# through JNI, so managed code can read its
 * constants and convert between constants, ints and names. One static JniPeerMembers object
 * resolves the Java class and serves every static field read and method call below. Each constant
 * property and each of GetType, ValueOf and Values asks Java again on every call, then wraps the
 * returned local reference in a managed object that takes that reference over. ToInt goes the
 * other way and calls into the Java instance behind a wrapper. Apart from that shared lookup
 * object, nothing is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='LogType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/LogType", DoNotGenerateAcw=true)]
	public sealed class LogType : global::Java.Lang.Enum {
		/// <summary>
		/// Pairs the JNI class name with the managed type. Every field and method lookup made
		/// through it is keyed by a name plus a JNI signature string, so each key string below must
		/// match the Java declaration exactly or the lookup fails when it is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/LogType", typeof (LogType));

		/// <summary>
		/// Each constant property reads the Java static field of the same name on every access.
		/// GetObjectValue yields a JNI local reference, and TransferLocalRef hands it to GetObject,
		/// which releases it after binding the wrapper, so repeated reads do not pile up local
		/// references. The key is the field name, a dot, then the field's JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("ANDROID_LOG_DEBUG")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogDebug {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_DEBUG.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_LOG_DEFAULT")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogDefault {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_DEFAULT.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_LOG_ERROR")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_ERROR.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_LOG_FATAL")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogFatal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_FATAL.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_LOG_INFO")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_INFO.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_LOG_SILENT")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogSilent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_SILENT.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_LOG_UNKNOWN")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_UNKNOWN.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_LOG_VERBOSE")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogVerbose {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_VERBOSE.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_LOG_WARN")]
		public static global::Com.VC.Data.Enums.LogType AndroidLogWarn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("ANDROID_LOG_WARN.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the other nine constants, this one's Java name starts with JNILIB rather than
		/// ANDROID, and both the Register name and the lookup key use that exact spelling.
		/// </summary>
		[global::Android.Runtime.Register ("JNILIB_LOG_DEFAULT")]
		public static global::Com.VC.Data.Enums.LogType JnilibLogDefault {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (_members.StaticFields.GetObjectValue ("JNILIB_LOG_DEFAULT.Lcom/vc/data/enums/LogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself, shared by every LogType and held by _members, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the Java.Lang.Object base class make its calls
		/// through the same class lookups as this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base class, which uses them when dispatching calls.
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
		/// Wraps an existing Java LogType reference, and transfer says whether the wrapper takes
		/// over that reference. Because this internal constructor is the only one, callers get
		/// instances only through the properties and lookup methods here.
		/// </summary>
		internal LogType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='LogType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/vc/data/enums/LogType;", "")]
		public static unsafe global::Com.VC.Data.Enums.LogType GetType (int id)
		{
			// Passes id to the Java static getType(int) and wraps what it returns. Which constant
			// an id selects, and what an unmatched id gives, are decided on the Java side. Because
			// this method is static and takes an int, it overloads object.GetType() rather than
			// replacing it.
			const string __id = "getType.(I)Lcom/vc/data/enums/LogType;";
			// A one-slot argument buffer on the stack, which is why the method is unsafe. It lives
			// only until the method returns, which is long enough because the JNI call finishes
			// before then.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='LogType']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// Calls the Java toInt() on the instance behind this wrapper through virtual dispatch
			// and returns the int unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='LogType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/LogType;", "")]
		public static unsafe global::Com.VC.Data.Enums.LogType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/LogType;";
			// The name becomes a Java string local reference, and the finally block deletes it
			// whether valueOf returns or throws, so failed lookups leak nothing. Java's enum
			// valueOf matches the Java constant name exactly, for example "ANDROID_LOG_INFO"
			// rather than the C# property name AndroidLogInfo, and throws for an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='LogType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/LogType;", "")]
		public static unsafe global::Com.VC.Data.Enums.LogType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/LogType;";
			// Java's values() gives a fresh array of the constants in declaration order. GetArray
			// builds a managed LogType array from it and, through TransferLocalRef, releases the
			// Java array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.VC.Data.Enums.LogType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.LogType));
		}

	}
}
