/*
 * Wraps a Java enum of device performance modes and adds two choices made in Java: Default picks a
 * mode and GetType maps a number to one. Constants come back as managed peers, read through
 * _members on every access. ToInt and GetType convert to and from numbers, ValueOf takes the Java
 * constant name, and Values lists all modes. Each call crosses into Java, and these methods add no
 * checks or fallbacks, so the result for any input is whatever Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']"
	[global::Android.Runtime.Register ("com/vc/data/enums/DevicePefomanceMode", DoNotGenerateAcw=true)]
	public sealed class DevicePefomanceMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/field[@name='LOW_FREQUENCY']"
		[Register ("LOW_FREQUENCY")]
		public static global::Com.VC.Data.Enums.DevicePefomanceMode LowFrequency {
			get {
				// The key is the Java name "LOW_FREQUENCY" plus the enum's JNI descriptor;
				// GetObject releases the local reference from GetObjectValue.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePefomanceMode>(_members.StaticFields.GetObjectValue ("LOW_FREQUENCY.Lcom/vc/data/enums/DevicePefomanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/field[@name='MULTI_CORE']"
		[Register ("MULTI_CORE")]
		public static global::Com.VC.Data.Enums.DevicePefomanceMode MultiCore {
			get {
				// Each read repeats the JNI field access and returns the peer for the same Java
				// constant; nothing is held in C# between reads.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePefomanceMode>(_members.StaticFields.GetObjectValue ("MULTI_CORE.Lcom/vc/data/enums/DevicePefomanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/field[@name='NO_NEON']"
		[Register ("NO_NEON")]
		public static global::Com.VC.Data.Enums.DevicePefomanceMode NoNeon {
			get {
				// ValueOf needs "NO_NEON" for this constant, not the C# name NoNeon.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePefomanceMode>(_members.StaticFields.GetObjectValue ("NO_NEON.Lcom/vc/data/enums/DevicePefomanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/field[@name='SINGLE_CORE']"
		[Register ("SINGLE_CORE")]
		public static global::Com.VC.Data.Enums.DevicePefomanceMode SingleCore {
			get {
				// A typo in this key fails only when the field is looked up at run time; the build
				// cannot catch it.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePefomanceMode>(_members.StaticFields.GetObjectValue ("SINGLE_CORE.Lcom/vc/data/enums/DevicePefomanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.VC.Data.Enums.DevicePefomanceMode Unknown {
			get {
				// Unknown comes back only when a Java method or field yields it; nothing here maps
				// bad input to it.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DevicePefomanceMode>(_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/vc/data/enums/DevicePefomanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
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
			// Lets the base Java.Lang.Object invoke members through this class's table rather than
			// a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that matches ThresholdClass, registered in _members as
			// DevicePefomanceMode.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; GetObject in the members below creates peers through
		/// this signature.
		/// </summary>
		internal DevicePefomanceMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/method[@name='getDefault' and count(parameter)=0]"
		public static unsafe global::Com.VC.Data.Enums.DevicePefomanceMode Default {
			// The Register attribute sits on the getter because Java's getDefault is exposed as
			// this property; its name and "()L...;" signature must keep matching the Java method.
			[Register ("getDefault", "()Lcom/vc/data/enums/DevicePefomanceMode;", "")]
			get {
				const string __id = "getDefault.()Lcom/vc/data/enums/DevicePefomanceMode;";
				// Nothing caches the result, so every read of Default calls getDefault again.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.DevicePefomanceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single member table for the class. It is the only static field with an initializer, so
		/// its place in the file does not affect when it is set.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/data/enums/DevicePefomanceMode", typeof (DevicePefomanceMode));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/vc/data/enums/DevicePefomanceMode;", "")]
		public static unsafe global::Com.VC.Data.Enums.DevicePefomanceMode GetType (int id)
		{
			// The key combines the Java name with its JNI signature: (I) means one int in, and
			// this enum type comes out.
			const string __id = "getType.(I)Lcom/vc/data/enums/DevicePefomanceMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id passes as one jint without a range check; for example, GetType(mode.ToInt())
			// hands Java exactly the number ToInt returned.
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.DevicePefomanceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// This is a virtual JNI call, so a toInt override on a Java constant is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/DevicePefomanceMode;", "")]
		public static unsafe global::Com.VC.Data.Enums.DevicePefomanceMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/DevicePefomanceMode;";
			// Local Java string for name; the finally block deletes it on every path.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf is exact and case-sensitive: "SINGLE_CORE" matches, while
				// "SingleCore" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.DevicePefomanceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DevicePefomanceMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/DevicePefomanceMode;", "")]
		public static unsafe global::Com.VC.Data.Enums.DevicePefomanceMode[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/DevicePefomanceMode;";
			// values() gives a new Java array, in Java declaration order, on every call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is copied into a managed array of peers, and TransferLocalRef
			// releases the Java array reference.
			return (Com.VC.Data.Enums.DevicePefomanceMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.DevicePefomanceMode));
		}

	}
}
