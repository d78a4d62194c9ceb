/*
 * Makes a Java enum of database task kinds usable from C#: its constants can be read as Java
 * static fields, looked up by name or listed. There is no conversion to or from numbers here, so
 * ValueOf with the Java name is the only way back from stored data. Every member reaches Java
 * through the single _members table built from the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DatabaseTaskType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/DatabaseTaskType", DoNotGenerateAcw=true)]
	public sealed class DatabaseTaskType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DatabaseTaskType']/field[@name='MARK_CALLS_AS_READ']"
		[Register ("MARK_CALLS_AS_READ")]
		public static global::Com.VC.Data.Enums.DatabaseTaskType MarkCallsAsRead {
			get {
				// The key keeps the Java spelling "MARK_CALLS_AS_READ"; MarkCallsAsRead is only
				// the C# name and is not what Java looks up.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DatabaseTaskType>(_members.StaticFields.GetObjectValue ("MARK_CALLS_AS_READ.Lcom/vc/data/enums/DatabaseTaskType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DatabaseTaskType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.VC.Data.Enums.DatabaseTaskType Unknown {
			get {
				// Read fresh from Java on every access, like the getter above; GetObject takes
				// over the field's local reference and releases it.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.DatabaseTaskType>(_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/vc/data/enums/DatabaseTaskType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle held by _members, for JNI calls elsewhere in this assembly.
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
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class checks a call target's class against this handle when choosing
			// virtual or nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this signature to wrap an existing Java DatabaseTaskType reference, both
		/// in the getters and in the lookups here.
		/// </summary>
		internal DatabaseTaskType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared after the members that use it, which does no harm: it is the only static field
		/// with an initializer and is set before any of them can read it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/data/enums/DatabaseTaskType", typeof (DatabaseTaskType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DatabaseTaskType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/DatabaseTaskType;", "")]
		public static unsafe global::Com.VC.Data.Enums.DatabaseTaskType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/DatabaseTaskType;";
			// Java copy of name as a local reference, released in the finally block below.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Pass "MARK_CALLS_AS_READ", not "MarkCallsAsRead": valueOf compares against Java
				// constant names, and a miss comes back as Java's IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.DatabaseTaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs both on success and on exception, so the string from NewString is released
				// whether or not a constant matched.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='DatabaseTaskType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/DatabaseTaskType;", "")]
		public static unsafe global::Com.VC.Data.Enums.DatabaseTaskType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/DatabaseTaskType;";
			// Java enum values() returns a new array in Java declaration order each time.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies it into a managed array of peers and releases the Java array
			// reference.
			return (Com.VC.Data.Enums.DatabaseTaskType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.DatabaseTaskType));
		}

	}
}
