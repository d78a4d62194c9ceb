/*
 * Wraps a Java enum of conference entrance types for use from C#, covering its two constants and
 * its valueOf and values methods. A static JniPeerMembers cache holds the Java class and resolves
 * every field and method from a name and JNI signature. The constant getters read the Java field
 * on each call and hand the local reference to GetObject. ValueOf frees its temporary Java string
 * in a finally block.
 */
using System;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceEntranceType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ConferenceEntranceType", DoNotGenerateAcw=true)]
	public sealed partial class ConferenceEntranceType : global::Java.Lang.Enum {
		/// <summary>
		/// Returns this enum's own Java class handle, hiding the base class_ref that refers to the
		/// general enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited JNI calls through this type's cache, hidden from debugger and editor
		/// views by the attributes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares against this class handle when it chooses how to
		/// dispatch calls; it is the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(ConferenceEntranceType), the managed type that _members was created for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; other assemblies cannot call
		/// it, since it is internal.
		/// </summary>
		internal ConferenceEntranceType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache bound to the JNI class path; every lookup below depends on this path being
		/// correct.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/ConferenceEntranceType", typeof (ConferenceEntranceType));
		[global::Android.Runtime.Register ("AS_CREATOR")]
		public static ConferenceEntranceType AsCreator {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceEntranceType']/field[@name='AS_CREATOR']"
			get {
				// The lookup key pairs the field name AS_CREATOR with its JNI type. GetObject
				// receives ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceEntranceType>(_members.StaticFields.GetObjectValue ("AS_CREATOR.Lcom/vc/data/enums/ConferenceEntranceType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BY_CONFERENCE_ID")]
		public static ConferenceEntranceType ByConferenceId {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceEntranceType']/field[@name='BY_CONFERENCE_ID']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceEntranceType>(_members.StaticFields.GetObjectValue ("BY_CONFERENCE_ID.Lcom/vc/data/enums/ConferenceEntranceType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceEntranceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ConferenceEntranceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceEntranceType ValueOf (string? name)
		{
			// A new Java string is created as a local reference owned by this method.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The argument array lives on the stack, so the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Calls valueOf, which takes a java.lang.String and returns this enum type, as
				// named in the id.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ConferenceEntranceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceEntranceType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceEntranceType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/vc/data/enums/ConferenceEntranceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceEntranceType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/ConferenceEntranceType;";
			try {
				// With no arguments, the pointer passed is null. GetArray owns the returned array
				// reference and builds a managed ConferenceEntranceType array from it.
				return (global::Com.VC.Data.Enums.ConferenceEntranceType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ConferenceEntranceType));
			} finally {
			}
		}

	}
}
