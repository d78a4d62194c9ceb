/*
 * Maps a Java enum of conference control actions into C#, so managed code can get its constants
 * and call valueOf and values. All JNI access runs through the static _members cache, which is
 * bound to the Java class by its slash-separated name and finds members by a name-plus-signature
 * key. Each of the four constant properties fetches its Java static field on every access and
 * passes the local reference to GetObject, which takes ownership of it. ValueOf creates a Java
 * string for its argument and always deletes it before returning.
 */
using System;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceControlAction']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ConferenceControlAction", DoNotGenerateAcw=true)]
	public sealed partial class ConferenceControlAction : global::Java.Lang.Enum {
		/// <summary>
		/// Shadows the inherited class_ref so that it yields this enum's Java class handle, read
		/// from _members, instead of the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the member cache to inherited JNI code; the attributes hide the property from
		/// debugger displays and editor suggestions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold Java class for call dispatch in the Java.Lang.Object base, identical to the
		/// handle class_ref gives.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair, the type registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object that already exists; transfer tells the
		/// base whether to own, copy or leave javaReference.
		/// </summary>
		internal ConferenceControlAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The slash-separated JNI name must stay in step with the Register attribute; the compiler
		/// cannot check it, so any mismatch shows up as a failed lookup at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/ConferenceControlAction", typeof (ConferenceControlAction));
		[global::Android.Runtime.Register ("CLOSE_CONFERENCE")]
		public static ConferenceControlAction CloseConference {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceControlAction']/field[@name='CLOSE_CONFERENCE']"
			get {
				// The key is the field name CLOSE_CONFERENCE, a dot, and the field's JNI type.
				// Each get fetches the field anew and gives the local reference to GetObject, so
				// this code deletes nothing.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceControlAction>(_members.StaticFields.GetObjectValue ("CLOSE_CONFERENCE.Lcom/vc/data/enums/ConferenceControlAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOTHING")]
		public static ConferenceControlAction Nothing {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceControlAction']/field[@name='NOTHING']"
			get {
				// Same key format; the field name in the key and in the Register attribute must
				// both match the Java field NOTHING exactly.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceControlAction>(_members.StaticFields.GetObjectValue ("NOTHING.Lcom/vc/data/enums/ConferenceControlAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REFRESH")]
		public static ConferenceControlAction Refresh {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceControlAction']/field[@name='REFRESH']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceControlAction>(_members.StaticFields.GetObjectValue ("REFRESH.Lcom/vc/data/enums/ConferenceControlAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPDATE_SYSTEM_UI_PANEL")]
		public static ConferenceControlAction UpdateSystemUiPanel {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceControlAction']/field[@name='UPDATE_SYSTEM_UI_PANEL']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceControlAction>(_members.StaticFields.GetObjectValue ("UPDATE_SYSTEM_UI_PANEL.Lcom/vc/data/enums/ConferenceControlAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceControlAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ConferenceControlAction;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceControlAction ValueOf (string? name)
		{
			// Turns the managed name into a Java string local reference that the invoked method
			// only borrows.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A stack-allocated array holds the single JNI argument for the duration of the
				// call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Looks up valueOf by name and signature and invokes it statically. A Java
				// exception here propagates to the caller after the finally block runs.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ConferenceControlAction;", __args);
				// The result's local reference is transferred to GetObject, which wraps it in a
				// ConferenceControlAction peer.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceControlAction> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Guarantees the temporary string is released, so repeated calls do not pile up
				// JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ConferenceControlAction']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/vc/data/enums/ConferenceControlAction;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceControlAction[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/ConferenceControlAction;";
			try {
				// values has no parameters, hence the null argument pointer. GetArray takes the
				// returned array reference and copies its elements into a new managed array.
				return (global::Com.VC.Data.Enums.ConferenceControlAction[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ConferenceControlAction));
			} finally {
			}
		}

	}
}
